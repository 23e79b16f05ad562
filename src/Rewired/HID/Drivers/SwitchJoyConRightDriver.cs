/*
 * Wraps the native SwitchJoyConRightDriver class from Rewired_Windows.dll in the same way as the
 * left-side driver. A static constructor resolves the class, initializes it and caches field and
 * method handles. Instance members then forward to native methods via il2cpp_runtime_invoke, using
 * this wrapper's native pointer. An object can be obtained in two ways: the InitArgs constructor
 * allocates and constructs a new native object, while the IntPtr constructor only binds to one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.HID.Drivers;

public sealed class SwitchJoyConRightDriver : NintendoSwitchJoyConDriver
{
	/// <summary>
	/// Static field handle looked up by name in the static constructor; the static properties read
	/// values through these handles at call time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstStaticValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondStaticValue;

	/// <summary>
	/// Resolved from a metadata token; like the other method handles, it is set once by the static
	/// constructor and never reassigned.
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
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. The int result comes back boxed, and exc receives a native
			// exception pointer if the getter threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int stored inside the returned native box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228978, XrefRangeEnd = 228979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchJoyConRightDriver(HIDDeviceDriver.InitArgs A_0)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor; it is checked after the call.
		IntPtr intPtr = default(IntPtr);
		// Argument array with one slot for the InitArgs pointer; il2cpp_runtime_invoke reads the
		// parameters from it in order.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native class's finalizer on the bound object; a native exception is rethrown as
		// a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Binds to an existing native object; the InitArgs constructor relies on this after
	/// allocating.
	/// </summary>
	public SwitchJoyConRightDriver(IntPtr pointer)
		: base(pointer)
	{
	}
	public static unsafe int FirstStaticValue
	{
		get
		{
			int value;
			// Fetches the static field's current value from the native class each time the
			// property is read.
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

	static SwitchJoyConRightDriver()
	{
		// Class lookup by image, namespace and name. Every later handle lookup, and the native
		// allocation in the InitArgs constructor, uses this pointer.
		Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "SwitchJoyConRightDriver");
		// Sets up native static state before any static field getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr);
		NativeFieldInfoPtr_FirstStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, "mBIANZEWGCDJZydvsllxlDnqJSbg");
		NativeFieldInfoPtr_SecondStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, "mLlgQNEOoOjNpfqgifMIXFUSRAYAA");
		NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669289);
	}
}
