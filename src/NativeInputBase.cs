/*
 * Wraps a runtime object whose class is found by name in a native assembly, and forwards calls
 * into that runtime. The static constructor has to run before any call. It finds the class,
 * initializes it, and looks up method info pointers by metadata token, and the wrappers then
 * invoke through those pointers. Each instance call finds the override for the object's actual
 * class, invokes it with no arguments, turns any runtime exception into a managed one, and reads
 * the value out of the boxed result. The parameterless constructor creates and builds a new
 * runtime object, while the pointer constructor wraps an existing one.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeInputBase : Il2CppSystem.Object
{
	/// <summary>
	/// Method info handles set once by the static constructor; until it runs they are zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNativeHandle_Public_Abstract_Virtual_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceValid_Public_Abstract_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceValue_Public_Abstract_Virtual_New_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceData_Public_Abstract_Virtual_New_UInt32_byref_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeviceValue_Public_Abstract_Virtual_New_Void_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Public_Abstract_Virtual_New_Element_UInt32_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDevice_Public_Abstract_Virtual_New_Device_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateControl_Public_Abstract_Virtual_New_Control_UInt32_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe IntPtr GetNativeHandle()
	{
		// Throws if the wrapper has no underlying object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		// The declared method is abstract, so il2cpp_object_get_virtual_method picks the override
		// for the object's runtime class; ptr is null because there are no arguments, and intPtr
		// receives any thrown exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeHandle_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so the unbox below only
		// runs on success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed; unboxing yields a pointer to the payload, which
		// is read as a native-sized integer.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe uint GetDeviceCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceCount_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same invoke-and-unbox path, with the payload read as a 32-bit unsigned count.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static NativeInputBase()
	{
		// The class is looked up by assembly file name, an empty namespace and its runtime class
		// name as written.
		Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tAJotDfTGyGDJdptdZNFjABSurSf");
		// Runs the runtime class's static initialization before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr);
		// Each token names one method in that assembly's metadata and is resolved against the
		// class pointer found above.
		NativeMethodInfoPtr_GetNativeHandle_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668260);
		NativeMethodInfoPtr_GetDeviceCount_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668261);
		NativeMethodInfoPtr_IsDeviceValid_Public_Abstract_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668262);
		NativeMethodInfoPtr_GetDeviceValue_Public_Abstract_Virtual_New_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668263);
		NativeMethodInfoPtr_ReadDeviceData_Public_Abstract_Virtual_New_UInt32_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668264);
		NativeMethodInfoPtr_SetDeviceValue_Public_Abstract_Virtual_New_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668265);
		NativeMethodInfoPtr_CreateElement_Public_Abstract_Virtual_New_Element_UInt32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668266);
		NativeMethodInfoPtr_CreateDevice_Public_Abstract_Virtual_New_Device_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668267);
		NativeMethodInfoPtr_CreateControl_Public_Abstract_Virtual_New_Control_UInt32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668268);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr, 100668269);
	}

	[CallerCount(0)]
	public unsafe NativeInputBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputBase>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** ptr = null;
		// The chained constructor has already allocated the object with il2cpp_object_new; this
		// runs the runtime's protected constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object without running any constructor.
	/// </summary>
	public NativeInputBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
