/*
 * Wraps a native IL2CPP object through Il2CppInterop so managed code can read its device
 * properties, call its lifecycle methods and access its instance fields. The static constructor
 * runs first. It finds the native class in Rewired_Windows.dll, runs the class initializer, and
 * stores one field-info pointer per field and one method-info pointer per method in static
 * read-only fields. Property getters and methods pass those method pointers to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox or wrap the
 * result. Field properties skip the native methods and read or write memory at the field's offset
 * from the object's native address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance holds the address of an existing native object, passed to the pointer constructor.
/// All state is in native memory, so two wrappers for the same address see the same values. The
/// static pointer fields are shared by every instance and are filled once, in the static
/// constructor.
/// </summary>
public class InputDeviceBase : Il2CppSystem.Object
{
	/// <summary>
	/// The field-info handles here and below are resolved by name in the static constructor. Their
	/// only use is to ask il2cpp_field_get_offset where the field sits inside an object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentDevice;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Revision;

	private static readonly nint NativeFieldInfoPtr_Identifier;

	private static readonly nint NativeFieldInfoPtr_Token;

	private static readonly nint NativeFieldInfoPtr_Category;

	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeFieldInfoPtr_ActiveDriver;

	private static readonly nint NativeFieldInfoPtr_ActiveExtension;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_SerialNumber;

	private static readonly nint NativeFieldInfoPtr_Manufacturer;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	private static readonly nint NativeFieldInfoPtr_IsBusy;

	/// <summary>
	/// The method-info handles here and below are resolved by metadata token in the static
	/// constructor. Each is passed to il2cpp_runtime_invoke, either directly or after virtual
	/// resolution against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Device_Public_Virtual_Final_New_Element_0;

	private static readonly nint NativeMethodInfoPtr_get_NativePointer_Public_Virtual_Final_New_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceKind_Public_Virtual_Final_New_DeviceType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UsagePage_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Usage_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ManufacturerName_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_HIDDeviceDriver_0;

	private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Element_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Calls the native getter and returns a managed wrapper for the returned object, or null when
	/// the native side returns no object.
	/// </summary>
	public unsafe virtual Element Device
	{
		// These attributes carry cross-reference scan data for Il2CppInterop. They do not change
		// what the getter below does.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// After the call this slot holds the native exception object's address. It stays zero
			// when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the getter takes no parameters. The receiver
			// address comes from the NotNull conversion, so the call always targets this wrapper's
			// native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device_Public_Virtual_Final_New_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check must come before the result is used. Otherwise a failed call's return
			// value would be treated as a valid object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero address maps to null. Any other address is looked up in Il2CppObjectPool,
			// which yields a wrapper of type Element for that native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Element>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns an address-sized value produced by the native getter.
	/// </summary>
	public unsafe virtual IntPtr NativePointer
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativePointer_Public_Virtual_Final_New_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed. Unboxing gives a pointer to the raw data,
			// which is dereferenced to copy out the IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native string produced by the getter, converted to a managed string.
	/// </summary>
	public unsafe virtual string DisplayName
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 211901, RefRangeEnd = 211905, XrefRangeStart = 211897, XrefRangeEnd = 211901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string. Later changes on the native side do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe virtual string ProductName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211905, XrefRangeEnd = 211907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Same unbox-and-dereference pattern as NativePointer, reading four bytes as an int.
	/// ProductId, UsagePage and Usage below follow the same pattern.
	/// </summary>
	public unsafe virtual int VendorId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 437, RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual int ProductId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 438, RefRangeEnd = 439, XrefRangeStart = 438, XrefRangeEnd = 439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The Guid comes back boxed. Dereferencing the unboxed pointer copies the whole struct, so the
	/// caller gets a snapshot, not a view into native memory.
	/// </summary>
	public unsafe virtual Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual Il2CppSystem.Guid ProductGuid
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads an enum by reinterpreting the unboxed data as the raw-input DeviceType. The value is
	/// read with that enum's underlying size.
	/// </summary>
	public unsafe virtual Rewired.Platforms.Windows.RawInput.DeviceType DeviceKind
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20978, RefRangeEnd = 20981, XrefRangeStart = 20978, XrefRangeEnd = 20981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceKind_Public_Virtual_Final_New_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rewired.Platforms.Windows.RawInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// A native bool is read through a bool pointer from the unboxed result.
	/// </summary>
	public unsafe virtual bool IsConnected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211907, XrefRangeEnd = 211910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual string DevicePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211910, XrefRangeEnd = 211913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe virtual int UsagePage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211913, XrefRangeEnd = 211916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual int Usage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211916, XrefRangeEnd = 211919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual string ManufacturerName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211919, XrefRangeEnd = 211930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManufacturerName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Same null-or-pool mapping as Device, producing a HIDDeviceDriver wrapper.
	/// </summary>
	public unsafe virtual Rewired.HID.Drivers.HIDDeviceDriver Driver
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_HIDDeviceDriver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Rewired.HID.Drivers.HIDDeviceDriver>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same null-or-pool mapping as Device, producing a Controller.Extension wrapper.
	/// </summary>
	public unsafe virtual Rewired.Controller.Extension ControllerExtension
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unlike the getters above, this one resolves the method against the object's runtime class
	/// before invoking it. If a derived native class overrides the getter, the override runs.
	/// </summary>
	public unsafe virtual bool IsInitialized
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method takes the object address and the base method handle
			// and returns the implementation that applies to this object's class. That
			// implementation is then invoked on the same object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses virtual resolution, so the native implementation belonging to the object's concrete
	/// class is the one that runs. The method takes no arguments and returns nothing, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Refresh()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless native Dispose directly, with no virtual resolution.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211953, XrefRangeEnd = 211954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves Finalize against the object's runtime class before invoking it, so a native
	/// override runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Finalize()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless native Update through virtual resolution. The overload taking an
	/// update-loop argument is a different handle and is not reached from here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless native Reset through virtual resolution, so the implementation in
	/// the object's concrete class runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves IsSupported virtually, then unboxes the boxed bool result in the same way as the
	/// property getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsSupported()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The order here matters. The class pointer must be stored before any field or method lookup,
	/// because every lookup takes it as its first argument. C# runs this constructor before any
	/// static field is read, so every handle is set before a member needs it.
	/// </summary>
	static InputDeviceBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is stored in the generic class-pointer store, where Il2CppInterop finds it for
		// this wrapper type.
		Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BXjRcaFWsWIYXawSqIkKbkKCmkBB");
		// Runs the native class's static initialization before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr);
		// Each field is looked up by its native name. The returned handle is later turned into a
		// byte offset at every access.
		NativeFieldInfoPtr_CurrentDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "qddQLvViDjAmQagisJnVTNvgidWC");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "xRxNCOeLnAoevWHWGbOqQmhRUcAo");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "xTgHmoOaDEUxWYfzAfrjZmikPaSD");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "CTDuJHEqiVuSUyEiywqYhdQuDbkm");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "jSrMaSMKzUeKiBjCpVJQBiEtpEMYA");
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "uUNbCgowpJYDOhEBQeVbAjTkywBiA");
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "gwnaFcGvbggrtovtXxGBKLKRjWIdA");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "TUcvTXzAMhytgbQBKMVvSneYWItC");
		NativeFieldInfoPtr_ActiveDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "nQGtVxVhNVCodDAlQehYMmaLHnvs");
		NativeFieldInfoPtr_ActiveExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "RDfRKixnsAeENqJdmFaYZonzInMGA");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "GxOnHtLXgZcwejyDVMlmEoUWgEEFA");
		NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "cARAmTkMBklhkdAtEjYrspVHmQfz");
		NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "OFnAsoQJruXfkvGRPCOqLEofpbJP");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "qIVfXCBiYHTfXNocyNWgaEkLsFPsA");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "vzDaDSFVwGmilIQRakRCbgKIrQDJC");
		NativeFieldInfoPtr_IsBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "yItQcmeZCmdQgXblVMpKfomGyaLK");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// method described by the field it is assigned to.
		NativeMethodInfoPtr_get_Device_Public_Virtual_Final_New_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_get_NativePointer_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_get_DeviceKind_Public_Virtual_Final_New_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_get_UsagePage_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_get_Usage_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_get_ManufacturerName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr__ctor_Public_Void_Element_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100664122);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs here, so
	/// the object must already be constructed on the native side.
	/// </summary>
	public InputDeviceBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the object-reference field directly in native memory. No native method is called.
	/// </summary>
	public unsafe Element CurrentDevice
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example, a
			// reported offset of 24 means the slot lies 24 bytes past the base address.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDevice));
			// The slot holds a native object reference, which is read as a raw address.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// As with the Device getter, a zero address becomes null and any other address becomes
			// a pooled Element wrapper.
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Element>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. The value is converted with Il2CppObjectBaseToPtr rather
			// than the NotNull variant used for the receiver, so passing null stores a zero
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes an address-sized value stored inline in the object. Plain pointer writes
	/// are used because no object reference is involved.
	/// </summary>
	public unsafe IntPtr Handle
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first takes the object address, then offsets it to the field, and writes
			// through the resulting pointer.
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			*(IntPtr*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Four-byte integer field accessed by offset. Revision below works the same way.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A Guid stored inline in the object. Reads copy the struct out and writes overwrite it in
	/// place. Token below works the same way.
	/// </summary>
	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
			*(Il2CppSystem.Guid*)(void*)value2 = value;
		}
	}

	public unsafe Il2CppSystem.Guid Token
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
			*(Il2CppSystem.Guid*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Enum field stored inline and accessed at the DeviceType's size.
	/// </summary>
	public unsafe Rewired.Platforms.Windows.RawInput.DeviceType Category
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
			return *(Rewired.Platforms.Windows.RawInput.DeviceType*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
			*(Rewired.Platforms.Windows.RawInput.DeviceType*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The field holds a native string reference. The getter converts that string to a managed
	/// copy.
	/// </summary>
	public unsafe string Path
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			// The slot is read as an address and passed to Il2CppStringToManaged to produce the
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string from the managed value. The setter
			// stores it through the write barrier because a string is a reference type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a HIDDeviceDriver. It is read and written the same way as
	/// CurrentDevice.
	/// </summary>
	public unsafe Rewired.HID.Drivers.HIDDeviceDriver ActiveDriver
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDriver));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Rewired.HID.Drivers.HIDDeviceDriver>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Controller.Extension, accessed the same way as CurrentDevice.
	/// </summary>
	public unsafe Rewired.Controller.Extension ActiveExtension
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveExtension));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Rewired.Controller.Extension>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveExtension)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field using the same conversion on read and native-string creation on write as Path.
	/// SerialNumber and Manufacturer below follow the same pattern.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SerialNumber
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Manufacturer
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field stored inline and accessed through a bool pointer at its offset. IsLocked and
	/// IsBusy below use the same layout.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// Reads the flag at the field address with no conversion step.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Last of the inline bool fields, read and written directly through a pointer at its offset.
	/// </summary>
	public unsafe bool IsBusy
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value2 = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusy));
			*(bool*)(void*)value2 = value;
		}
	}
}
