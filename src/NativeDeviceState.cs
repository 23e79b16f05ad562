/*
 * Wraps an object that lives in the IL2CPP heap so its members can be reached from managed code.
 * The static constructor resolves the native class once, then looks up one field handle and a set
 * of method handles by metadata token. Every member below depends on those handles being set.
 * Method-backed members go through il2cpp_runtime_invoke and copy the unboxed result out. Header
 * instead reads and writes its field directly in the object's memory. The only constructor shown
 * wraps an existing native object pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class NativeDeviceState : Il2CppSystem.Object
{
	public SourceSelector CurrentState
	{
		[CallerCount(0)]
		get
		{
			// This first call serves only as a guard: it throws if the wrapper has no native
			// object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no arguments, so a null argument array is passed to the invoke.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc means the native call threw; it is rethrown here as a managed
			// exception, so the unbox below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the value boxed. Unboxing yields a pointer to its data, and
			// dereferencing copies the SourceSelector out by value.
			return *(SourceSelector*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same guard, invoke, exception check and unbox sequence as CurrentState, and
	/// returns a copy of the IntPayloadUnion value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219029, XrefRangeEnd = 219030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public IntPayloadUnion GetSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapshot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPayloadUnion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Evaluated by the native getter on every read; nothing is cached on this side.
	/// </summary>
	public bool IsConnected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219042, XrefRangeEnd = 219043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each read returns a fresh copy of the Guid produced by the native getter.
	/// </summary>
	public Il2CppSystem.Guid InstanceId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219043, XrefRangeEnd = 219044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as InstanceId, but bound to the separate get_SourceId method handle.
	/// </summary>
	public Il2CppSystem.Guid SourceId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219044, XrefRangeEnd = 219045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field handle for Header; the field's offset is asked of the runtime on every access through
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Header;

	/// <summary>
	/// Method handles, each bound to a fixed metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the member that wraps it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_SourceSelector;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState;

	private static readonly IntPtr NativeMethodInfoPtr_GetKindOverlay;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetElement;

	private static readonly IntPtr NativeMethodInfoPtr_ReadElement;

	private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSnapshot;

	private static readonly IntPtr NativeMethodInfoPtr_SetStaticFlag;

	private static readonly IntPtr NativeMethodInfoPtr_ReadValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceId;

	static NativeDeviceState()
	{
		// The class pointer is published to Il2CppClassPointerStore before anything else, because
		// every following lookup takes it as input.
		Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bZSfIuDOpcfLkSqMIjnPeDIAjpgJA");
		// Runs the native class's own static initializer so its static state is ready before any
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, "SVPpEbRirRClNJisKIVTWFLqioVqA");
		// Each handle is fetched by its fixed metadata token, which has to name the matching
		// method in the loaded Rewired_Windows.dll.
		NativeMethodInfoPtr_Ctor_SourceSelector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_get_CurrentState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_GetKindOverlay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_GetElement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_TryGetElement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_ReadElement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_GetSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_TryGetSnapshot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr_SetStaticFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr_ReadValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr_get_InstanceId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666016);
		NativeMethodInfoPtr_get_SourceId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceState>.NativeClassPtr, 100666017);
	}

	/// <summary>
	/// Wraps an existing native object; the accessors treat the pointer as an instance of this
	/// native class.
	/// </summary>
	public NativeDeviceState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accessed as raw memory: the offset the runtime reports for the field counts from the start
	/// of the object, header included, and is added to the object pointer.
	/// </summary>
	public SourceSelector Header
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
			// Dereferencing copies the struct out, so changing the returned value leaves the
			// native field as it was; assign through the setter instead.
			return *(SourceSelector*)(void*)num;
		}
		// Writes the value straight into the object's memory at the same offset, overwriting the
		// field in place without a native call.
		set
		{
			*(SourceSelector*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)) = value;
		}
	}
}
