/*
 * Wraps a native IL2CPP object of a Rewired Raw Input HID device class so managed code can read
 * the device's identity data and drive its lifecycle. The static constructor looks up the native
 * class and each native method handle once. Every property getter and method then resolves the
 * override on the wrapped object, invokes it with no arguments through the IL2CPP runtime, and
 * rethrows any native exception. It then converts the returned pointer: boxed values are unboxed
 * and read by value, strings are converted, and object results are wrapped in new managed proxies
 * or returned as null. No state is kept beyond the inherited native pointer and the shared static
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Rewired.HID.Drivers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin proxies that hold only the native pointer given to the constructor, so two
/// wrappers of one pointer read the same native state. Nothing is cached between calls, and every
/// read goes back to the native object.
/// </summary>
public class RawInputHidDevice : Il2CppObjectBase
{
	/// <summary>
	/// Each of these handles names one native method of the wrapped class. The static constructor
	/// fills them once, and afterwards they are only read, passed to
	/// il2cpp_object_get_virtual_method to find the override to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_HidDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_DeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_HIDDeviceDriver_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Builds a new HidDevice wrapper on every read, so two reads are never the same managed
	/// reference even when they wrap the same native object.
	/// </summary>
	public virtual unsafe HidDevice HidDevice
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded because this is a guard: the Unhollower NotNull conversion
			// throws when this wrapper has no native pointer, so the invoke below never runs on a
			// zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero,
			// so a call that does not throw leaves nothing for the check below to raise.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The stored handle is resolved against the object's own class instead of being
			// invoked directly, so the override supplied by the runtime class of the wrapped
			// object is the one that runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_HidDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// This check runs before the result is touched because, if the native call threw, the
			// result pointer is not meaningful, and the exception is rethrown as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result pointer becomes null rather than a wrapper around a zero pointer.
			return (intPtr3 == IntPtr.Zero) ? null : new HidDevice(intPtr4);
		}
	}

	/// <summary>
	/// The native string is converted to a managed string on each read, and no value is kept here.
	/// </summary>
	public virtual unsafe string ProductName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public virtual unsafe int VendorId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int comes back boxed as a runtime object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read as a 32-bit int and returned by value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-read path as VendorId, through its own native getter.
	/// </summary>
	public virtual unsafe int ProductId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe Il2CppSystem.Guid ProductGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Guid is reinterpreted straight from the unboxed payload and returned by value,
			// so this read depends on Il2CppSystem.Guid having the same layout as the native
			// value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unboxed exactly like ProductGuid, but the value comes from a separate native getter.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe Rewired.Platforms.Windows.RawInput.DeviceType DeviceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_DeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read from the payload at the width of its managed underlying type, so
			// that type has to match the native enum for the value to come out right.
			return *(Rewired.Platforms.Windows.RawInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe bool IsBluetoothDevice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads a single bool from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns whatever the native getter yields, and nothing here ties it to IsBluetoothDevice.
	/// </summary>
	public virtual unsafe string BluetoothDeviceName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// The managed property name differs in letter case from the handle it uses
	/// (HWDefinitionMatchTag). Only the handle decides which native method runs.
	/// </summary>
	public virtual unsafe string HwDefinitionMatchTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public virtual unsafe HIDDeviceDriver Driver
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_HIDDeviceDriver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer is reported as null, and any other pointer is wrapped in a fresh
			// HIDDeviceDriver proxy.
			return (intPtr3 == IntPtr.Zero) ? null : new HIDDeviceDriver(intPtr4);
		}
	}

	/// <summary>
	/// Like HidDevice and Driver, this builds a new Rewired.Controller.Extension proxy for each
	/// nonzero result and returns null for zero.
	/// </summary>
	public virtual unsafe Rewired.Controller.Extension ControllerExtension
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Rewired.Controller.Extension(intPtr4);
		}
	}

	public virtual unsafe bool IsValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed and read the same way as IsBluetoothDevice.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native return value is ignored and only the exception check runs, so a failure shows up
	/// to callers solely as a thrown exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invoke-then-check path as Reset, with no result read.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same path as Reset and Release, so the only observable outcome here is success
	/// or a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The native class is looked up by assembly and
	/// class name, and it has to be stored before the lookups below because each of them reads
	/// NativeClassPtr.
	/// </summary>
	static RawInputHidDevice()
	{
		Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TGAEBsjNxKojTYRKaTmLhtawQmO");
		// Each handle is fetched by metadata token from the class stored above. The tokens run
		// consecutively in the same order as the field declarations, one token per native member.
		NativeMethodInfoPtr_get_HidDevice_Public_Abstract_Virtual_New_HidDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_get_Driver_Public_Abstract_Virtual_New_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_get_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr, 100663825);
	}

	/// <summary>
	/// Wraps an existing native object. The base class keeps the pointer, and every member above
	/// reads it back through Il2CppObjectBaseToPtr and Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public RawInputHidDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer set in the static constructor. Reading
	/// this static member triggers that constructor first, so the pointer is already stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputHidDevice>.NativeClassPtr));
}
