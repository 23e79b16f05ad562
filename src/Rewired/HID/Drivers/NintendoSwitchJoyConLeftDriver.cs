/*
 * Wraps the native NintendoSwitchJoyConLeftDriver class from the Rewired_Windows.dll image, so
 * managed code can create, query and finalize objects that live in the IL2CPP runtime. The static
 * constructor looks up the native class, runs its class initializer and caches field and method
 * handles. Each instance member then forwards to a native method through il2cpp_runtime_invoke,
 * passing this wrapper's native pointer, and turns any native exception into a managed one. C#
 * runs the static constructor before the type is first used, so no member runs with unresolved
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.HID.Drivers;

public sealed class NintendoSwitchJoyConLeftDriver : NintendoSwitchJoyConDriver
{
	/// <summary>
	/// Handle to a native static field, looked up by name in the static constructor;
	/// FirstStaticValue reads through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstStaticValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondStaticValue;

	/// <summary>
	/// The method handles from here on are resolved by metadata token in the static constructor,
	/// and each one names a native method for il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

	public override unsafe int byteIndexStartSticks
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 60548, RefRangeEnd = 60549, XrefRangeStart = 60548, XrefRangeEnd = 60549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native getter throws, in which case the runtime stores the
			// exception object here.
			IntPtr exc = default(IntPtr);
			// A null argument array matches a getter with no parameters; the runtime returns the
			// int result boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int inside the native box, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228972, XrefRangeEnd = 228973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NintendoSwitchJoyConLeftDriver(HIDDeviceDriver.InitArgs A_0)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr))
	{
		// The chained constructor has already allocated an unconstructed native object with
		// il2cpp_object_new and bound it to this wrapper, so the native constructor below runs on
		// that object with A_0.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack that holds the native pointer for the single
		// InitArgs parameter.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228975, XrefRangeEnd = 228978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Binds to an existing native object without running any native constructor; the InitArgs
	/// constructor chains here after allocating.
	/// </summary>
	public NintendoSwitchJoyConLeftDriver(IntPtr pointer)
		: base(pointer)
	{
	}
	public static unsafe int FirstStaticValue
	{
		get
		{
			int value;
			// Copies the static field's current value from the native class into the local on
			// every access; nothing is cached.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticValue, &value);
			return value;
		}
	}

	public static unsafe int SecondStaticValue
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticValue, &value);
			return value;
		}
	}

	static NintendoSwitchJoyConLeftDriver()
	{
		// Resolves the native class by image, namespace and class name. The pointer is shared
		// through Il2CppClassPointerStore and also used by il2cpp_object_new in the InitArgs
		// constructor.
		Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchJoyConLeftDriver");
		// Runs the native class initializer so static fields hold their values before the getters
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr);
		NativeFieldInfoPtr_FirstStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, "GQgqmgkLEYyTDSGcrUcpXkVxqeqQ");
		NativeFieldInfoPtr_SecondStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, "KvOdoQTOZIFHytqiLxNBkczcftpD");
		NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669282);
	}
}
