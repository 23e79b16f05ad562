/*
 * Wraps a native IL2CPP object nested inside PlatformInputBridge2 so managed code can read its
 * state and call its operations. The static constructor resolves the native class, initializes it,
 * and caches handles to its fields and methods. Each member then calls one cached method handle
 * through il2cpp_runtime_invoke, passing this object's native pointer and no arguments. A native
 * exception comes back through an out pointer and is rethrown in managed code. Returned object
 * pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
	public partial class InputUpdateLoop : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs here, so the pointer must refer to a live instance of this nested class.
		/// </summary>
		public InputUpdateLoop(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used, so every cached handle below is ready before
		/// any property or method reads it.
		/// </summary>
		static InputUpdateLoop()
		{
			// The nested class is found by name inside the parent's native class, so
			// PlatformInputBridge2's static setup must already have stored the parent pointer; the
			// lookups below all depend on this value being set first.
			Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "ytKDtHfawbNNYymVkvNWvjyMxrcn");
			// Forces the native class's own static initialization before any of its fields or
			// methods are touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr);
			// Field handles are looked up by their native names and stored for field access; a
			// name that does not match the native class yields no usable handle.
			NativeFieldInfoPtr_BPiYLdVblZfUHkknhqcYXsvQhkBs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "BPiYLdVblZfUHkknhqcYXsvQhkBs");
			NativeFieldInfoPtr_oTwfCGbpBuhYyEoORIssuYMkcFPv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "oTwfCGbpBuhYyEoORIssuYMkcFPv");
			NativeFieldInfoPtr_erBvLfnmkDejhYwUIKjOfJCNDTpV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "erBvLfnmkDejhYwUIKjOfJCNDTpV");
			NativeFieldInfoPtr_IgCGKNEwCeoBDhjKzdUPrXDnMXLG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "IgCGKNEwCeoBDhjKzdUPrXDnMXLG");
			NativeFieldInfoPtr_vkhCxrfBeswIiLmMPbpJQWZOHgBiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "vkhCxrfBeswIiLmMPbpJQWZOHgBiA");
			NativeFieldInfoPtr_iYmxvFjHuCrNyoHcgjPOcGNTuiPz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "iYmxvFjHuCrNyoHcgjPOcGNTuiPz");
			NativeFieldInfoPtr_OTDeWxsXYPDlSZuxyrlGgpGwaIFm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "OTDeWxsXYPDlSZuxyrlGgpGwaIFm");
			NativeFieldInfoPtr_PUuILmLuRVWdxmDpJBBgbgLduYqv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "PUuILmLuRVWdxmDpJBBgbgLduYqv");
			NativeFieldInfoPtr_PWKfoEEWfJvRniaIFJKEtVNNpGto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "PWKfoEEWfJvRniaIFJKEtVNNpGto");
			NativeFieldInfoPtr_hDmQorwOHwTHYSDCwpoAbfBpAQxJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "hDmQorwOHwTHYSDCwpoAbfBpAQxJA");
			NativeFieldInfoPtr_GcUxtdfkbkrAgJkdpGziWMMKLpBF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "GcUxtdfkbkrAgJkdpGziWMMKLpBF");
			NativeFieldInfoPtr_JzvvbaUspuFoatjmjUhdiJQjggTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "JzvvbaUspuFoatjmjUhdiJQjggTd");
			NativeFieldInfoPtr_jTlFBXuBwLozKBCFPrlmpakAXawu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "jTlFBXuBwLozKBCFPrlmpakAXawu");
			NativeFieldInfoPtr_MTTDokDrWzDAKwVOObKiIljXUyZy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "MTTDokDrWzDAKwVOObKiIljXUyZy");
			NativeFieldInfoPtr_sZzQfKZezHiuUyIGwuRWvYwZUnrf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "sZzQfKZezHiuUyIGwuRWvYwZUnrf");
			NativeFieldInfoPtr_CCYQCNXxDYTszqjNQhQAQfsNBsEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "CCYQCNXxDYTszqjNQhQAQfsNBsEY");
			NativeFieldInfoPtr_kqFzszsGvNCiUeWtUSlQCqjUlezp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "kqFzszsGvNCiUeWtUSlQCqjUlezp");
			NativeFieldInfoPtr_NtsvLNsSauRqRJHnBFVYnasdBLNh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, "NtsvLNsSauRqRJHnBFVYnasdBLNh");
			// Method handles are resolved by metadata token rather than by name, so these numbers
			// must match the native assembly exactly; each property and method below reads one of
			// these pointers.
			NativeMethodInfoPtr_dPoLpwIBJrmPytyFQIlaoVmerzsj_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_DzglHdPHcWiBsvrBjWVtQjpicexe_Public_get_mUUcjzpmmFZBFyxhjlFaSGBoeZdo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr__ctor_Public_Void_esjugMyPKMiaqVGojgetbnapFwIu_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_fHGsGqgVwsBegvBSrGkPkTqpvSPP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_FDanhTpxBdCHYShsdgzXiAjcfebHA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_OzDPgDwgrQXGKRzTdpjwJgTtcHYv_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_nbRGQTkJuxqNrIRbcRCnIruxFzqEA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_EJTKsuzuROwHjrZyFPvrwHzwaytu_Public_Void_ytKDtHfawbNNYymVkvNWvjyMxrcn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_rtRFVxVRZzSrHYkzDvosIRirGTkh_Public_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_MEeUnLUhceUiemKdSMKiuGAhtpuO_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr_dPtAQhHnSgndqAokOvzAGoFheHaWB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_CwqQBeoiIwlTYXaTNxtIIQGbdwiU_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_QiuIPOnlPyhxXIpGIbdcFemjInREA_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_LWbPKInbuUGsxckbAirbPUBREtQV_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_dAycWSEKwzvXRtrUdDqiTCzslMUP_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateLoop>.NativeClassPtr, 100663486);
		}

		/// <summary>
		/// Returns the native bool array produced by the instance's getter, or null when the native
		/// side returns no array.
		/// </summary>
		public unsafe Il2CppStructArray<bool> EnabledFlags
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208307, XrefRangeEnd = 208308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call's result is discarded; it only checks that the wrapper still has a
				// native pointer and throws otherwise, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; exc receives a
				// native exception pointer if the call throws.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dPoLpwIBJrmPytyFQIlaoVmerzsj_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper; a zero result
				// is returned as null rather than wrapped.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result);
			}
		}

		/// <summary>
		/// Same pattern as EnabledFlags, but the returned native object is exposed as a LoopSetting
		/// wrapper.
		/// </summary>
		public unsafe LoopSetting CurrentLoopSetting
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DzglHdPHcWiBsvrBjWVtQjpicexe_Public_get_mUUcjzpmmFZBFyxhjlFaSGBoeZdo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A caller must handle null here, since a zero native pointer is not wrapped.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopSetting>(result);
			}
		}

		/// <summary>
		/// Refresh, Reset, Flush and Release share one shape: check the pointer, invoke a cached
		/// void method with no arguments, and rethrow any native exception; they differ only in
		/// which method handle they call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208334, XrefRangeEnd = 208345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fHGsGqgVwsBegvBSrGkPkTqpvSPP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// exc stays zero when the native call completes normally, so the rethrow step only
			// runs after a native exception.
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native method cached from token 100663475 on this instance; its effect lies
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208345, XrefRangeEnd = 208347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FDanhTpxBdCHYShsdgzXiAjcfebHA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native method cached from token 100663476; as with the others, a failed call
		/// surfaces as a managed exception before the method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208347, XrefRangeEnd = 208348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OzDPgDwgrQXGKRzTdpjwJgTtcHYv_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native method cached from token 100663477; the wrapper itself keeps its
		/// pointer afterward, so any later call still goes to the same native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208348, XrefRangeEnd = 208349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nbRGQTkJuxqNrIRbcRCnIruxFzqEA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
