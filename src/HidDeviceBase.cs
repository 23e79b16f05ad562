/*
 * Exposes a native runtime object to managed code as a wrapper class whose properties and methods
 * forward each access to the native side. The static constructor runs before any member is used
 * and resolves a class handle plus one handle per native field and method; every accessor below
 * depends on those handles. Field properties read and write the object's memory directly at an
 * offset queried from the runtime. Method wrappers call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. A wrapper instance holds only the native pointer given to its
 * constructor; all device state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Derives from Il2CppSystem.Object so the interop layer can convert between this wrapper and its
/// native pointer; no property here caches a value on the managed side, so every read reflects the
/// native object at that moment.
/// </summary>
public class HidDeviceBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, one per native field exposed below, set once by the static constructor. The
	/// properties pass them to il2cpp_field_get_offset on each access, so the byte offset is looked
	/// up every time rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Settings;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceHandle;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_Devices;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

	/// <summary>
	/// Method handles, set once by the static constructor. Each becomes the method argument of
	/// il2cpp_runtime_invoke, either directly or after virtual resolution against the runtime class
	/// of the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_DeviceSettings2_HidReport_ControllerCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_ControllerSource2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeviceIds_Public_Virtual_Final_New_get_PidVid_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeviceGuid_Public_Virtual_Final_New_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mapping_Public_Virtual_New_get_HidDeviceClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtensionData_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasChanged_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_ControllerTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCleanup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitialize_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Reference-typed field: a zero stored pointer reads as null, and anything else is returned as
	/// a DeviceSettings2 wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe DeviceSettings2 Settings
	{
		get
		{
			// The address is the native object's base pointer plus the field's byte offset, and
			// dereferencing it as IntPtr yields the stored reference. For example, with base
			// 0x1000 and offset 0x18 the reference is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceSettings2>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the runtime's garbage collector learns of the new reference. A null value
			// is stored as a zero pointer, because Il2CppObjectBaseToPtr is used here instead of
			// the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Value-typed field that is read and written in place with no write barrier, since it holds no
	/// reference. The pointer cast assumes the native field is the same size as ControllerCategory.
	/// </summary>
	public unsafe ControllerCategory DeviceHandle
	{
		get
		{
			return *(ControllerCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceHandle));
		}
		set
		{
			*(ControllerCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceHandle)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit integer read and written in place at its runtime offset, with no range check
	/// on the value.
	/// </summary>
	public unsafe int Size
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	/// <summary>
	/// Uses the same zero-to-null read and write-barrier store as Settings, here for a HidReport
	/// reference.
	/// </summary>
	public unsafe HidReport ReportBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidReport>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Boolean fields are stored as one byte. Any nonzero byte reads as true, and writes store
	/// exactly 1 or 0. For example, a native byte of 2 reads as true, and writing that value back
	/// stores 1.
	/// </summary>
	public unsafe bool IsReady
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean layout as IsReady.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field wrapped as DeviceCollection. A zero pointer in the native object reads back
	/// as null instead of producing an empty wrapper.
	/// </summary>
	public unsafe DeviceCollection Devices
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceCollection>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as IsReady; the getter accepts any nonzero byte as
	/// true.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored without any check, so any int, negative included, is written as given and read back
	/// unchanged.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Array reference field. A zero pointer reads as null; otherwise the pooled Il2CppStructArray
	/// wrapper for the native float array is returned.
	/// </summary>
	public unsafe Il2CppStructArray<float> AxisValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)).ToPointer());
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppStructArray already derives from the interop object base. The value therefore
			// goes to Il2CppObjectBaseToPtr without the Il2CppSystem.Object cast that the other
			// reference setters use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as the other flag fields.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A read-only property backed by a native getter method rather than a field. The getter is
	/// invoked directly by its handle with no virtual lookup.
	/// </summary>
	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper points at a native
			// object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument pointer is passed because the getter takes no parameters. exc
			// receives the native exception pointer if the callee throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// This must run before the return value is touched, because after a native throw the
			// returned pointer is not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed as a native object. il2cpp_object_unbox gives the
			// address of the payload, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Before invoking, il2cpp_object_get_virtual_method maps the base method handle to the
	/// matching slot in the native object's runtime class. As a result, a native override of
	/// Refresh runs instead of the base version.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual resolution as Refresh, so the native runtime class decides which Reset
	/// implementation runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225984, XrefRangeEnd = 225987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual on either side: the stored handle is invoked as is, with no arguments and no
	/// lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225987, XrefRangeEnd = 225989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter returns a native reference, so a zero pointer maps to null and anything else maps
	/// to a pooled ControllerSource2 wrapper. It calls the stored handle directly rather than
	/// resolving an override.
	/// </summary>
	public unsafe virtual ControllerSource2 Source
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225989, XrefRangeEnd = 225990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_ControllerSource2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerSource2>(intPtr);
		}
	}

	/// <summary>
	/// The native string returned by the getter is copied into a managed string by
	/// Il2CppStringToManaged. Each read makes a new native call and a new copy.
	/// </summary>
	public unsafe virtual string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-convert path as Name, with its own getter handle.
	/// </summary>
	public unsafe virtual string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The int result is unboxed from the boxed native return value. Priority and Capacity use the
	/// same pattern with their own handles.
	/// </summary>
	public virtual unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A struct result is copied out of the boxed return by dereferencing the unboxed address as
	/// PidVid, so the managed PidVid layout must match the native one field for field.
	/// </summary>
	public virtual unsafe PidVid DeviceIds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceIds_Public_Virtual_Final_New_get_PidVid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PidVid*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-copy path as DeviceIds, read as Il2CppSystem.Guid, so the two
	/// layouts must agree.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid DeviceGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the neighbouring getters, this one resolves the override through
	/// il2cpp_object_get_virtual_method before invoking, so the runtime class decides the result.
	/// The value-type result is then unboxed by pointer cast.
	/// </summary>
	public virtual unsafe HidDeviceClass Mapping
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Mapping_Public_Virtual_New_get_HidDeviceClass_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(HidDeviceClass*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool getter invoked directly by its handle; the boxed result is unboxed the same way as
	/// IsEnabled.
	/// </summary>
	public virtual unsafe bool IsSupported
	{
		[CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the nested Extension type. A zero native result gives null, so callers must handle a
	/// device with no extension data.
	/// </summary>
	public unsafe virtual Rewired.Controller.Extension ExtensionData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtensionData_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr);
		}
	}

	/// <summary>
	/// Each read calls the native getter again, so the value can change between two reads.
	/// </summary>
	public virtual unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same direct invoke and int unbox as Index.
	/// </summary>
	public virtual unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatched through il2cpp_object_get_virtual_method, so the call lands on whatever
	/// implementation the native object's runtime class supplies.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Poll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by its handle with no arguments. A native exception surfaces as a managed
	/// exception thrown from this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Start with its own handle and uses no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle is resolved against the runtime class before the call, and the boxed bool result
	/// is then unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225990, XrefRangeEnd = 225993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual bool HasChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasChanged_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The only wrapper here that passes an argument to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225993, XrefRangeEnd = 225995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool IsMatch(ControllerTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, so a one-slot stack buffer holds
		// the target's native pointer. Because Il2CppObjectBaseToPtr is used, a null target
		// becomes a zero pointer here instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The one-slot buffer is passed as the argument array, in place of the null used by the
		// parameterless wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_ControllerTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native method directly by its handle with no arguments and no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226002, XrefRangeEnd = 226009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper only forwards the call to the native Dispose. It does not touch its own pointer,
	/// so the same managed object still refers to the native instance afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual on the managed side but dispatched virtually on the native side through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the runtime class before invoking, so the native subclass's implementation
	/// is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitialize_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual resolution as OnInitialize, with its own handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native constructor runs here, so
	/// the pointer must already refer to a constructed instance of this native class.
	/// </summary>
	public HidDeviceBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is stored and initialized
	/// before any field or method lookup, since every lookup below takes that pointer.
	/// </summary>
	static HidDeviceBase()
	{
		// Looks up the native class by assembly file name, an empty namespace and its class name.
		// The pointer is stored in Il2CppClassPointerStore so the interop layer can map this
		// managed type to the native class.
		Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "idChlfHvyhzCZkGtgWCbwmjQIvDqA");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr);
		// Fields are found by name on the class, and each handle later feeds
		// il2cpp_field_get_offset in the matching property.
		NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "bEmTcPHcotizgXyjjesKaPPpufMi");
		NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "rZUDjZYTIgVQUClJJujYwJKvmXHv");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "sioIKgvlrHcnVaiwauQrgQjNdhTjb");
		NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "TzJqqrwaeCZGvpTdevXteExTqodh");
		NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "pHAhwleaUoeyVfUWNLegJnfkuCXcA");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "jKdEEOdAvXnzybJAckLSHiGUYxtZA");
		NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "iFDjLaTSMmOREKgodEnMEznSucOb");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "jcrOBpcbYfoLzItDWuKvhrQtxFhf");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "CQKoHTsgjwBLUBsfFmjZKaFHhPeFA");
		NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "JQqFAcEcXvaKswkVqrtvPjGSiDWN");
		NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "kAxmgZOihjnYCFyMdsPkUTSFJngb");
		// Methods are found by numeric token rather than by name, and each token fills exactly one
		// handle field declared above.
		NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668548);
		NativeMethodInfoPtr__ctor_Protected_Void_DeviceSettings2_HidReport_ControllerCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668549);
		NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668550);
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668551);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668552);
		NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_ControllerSource2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668553);
		NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668554);
		NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668555);
		NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668556);
		NativeMethodInfoPtr_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668557);
		NativeMethodInfoPtr_DeviceIds_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668558);
		NativeMethodInfoPtr_DeviceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668559);
		NativeMethodInfoPtr_Mapping_Public_Virtual_New_get_HidDeviceClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668560);
		NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668561);
		NativeMethodInfoPtr_ExtensionData_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668562);
		NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668563);
		NativeMethodInfoPtr_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668564);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668565);
		NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668566);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668567);
		NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr_HasChanged_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668569);
		NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_ControllerTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668572);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668573);
		NativeMethodInfoPtr_OnCleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668574);
		NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668575);
		NativeMethodInfoPtr_OnInitialize_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668576);
		NativeMethodInfoPtr_OnValidate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, 100668577);
	}
}
