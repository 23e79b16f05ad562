/*
 * Wraps a native IL2CPP object of the joystick-record class so managed code can call its methods
 * and read or write its fields. Each instance method first checks the wrapper, then packs its
 * arguments into a native pointer array. It calls through il2cpp_runtime_invoke and rethrows any
 * native exception before reading the result. Properties ask the runtime for each field's offset
 * on every access and read or write at that address in the object. Values set here go straight
 * into native memory, so the native methods see them at once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class PlatformInputBridge {
	public partial class JoystickRecord : Il2CppSystem.Object {
		/// <summary>
		/// Wraps an existing native object at the given pointer and creates no new native object,
		/// so the pointer must refer to a live instance of this class.
		/// </summary>
		public JoystickRecord(System.IntPtr pointer) : base(pointer) { }

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215589, RefRangeEnd = 215592, XrefRangeStart = 215589, XrefRangeEnd = 215589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsWGI_Base.Axis ao) {
			// The result is discarded; the call only serves as an early check on the wrapper
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// There is one slot per parameter, because the native invoke reads its arguments as an
			// array of pointers. A null argument is passed as a zero pointer rather than throwing,
			// unlike the check on this.
			var args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ao);
			// Calls the exact method behind this pointer on this object; an exception thrown
			// inside the native method is written into exc instead of propagating.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			// This must run before the return value is touched, because if the native call failed,
			// ret is not a usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed as an object; unboxing yields a pointer to
			// its payload, which is dereferenced into a managed float.
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Uses the same call pattern as GetAxisValue, with the button object as the only argument
		/// and a float result unboxed the same way.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215599, RefRangeEnd = 215602, XrefRangeStart = 215596, XrefRangeEnd = 215599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsWGI_Base.Button ao) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ao);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215667, RefRangeEnd = 215668, XrefRangeStart = 215606, XrefRangeEnd = 215667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Refresh() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// There are no parameters, so a null argument array is passed; the returned pointer
			// goes unused because the native method returns nothing.
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215694, RefRangeEnd = 215695, XrefRangeStart = 215668, XrefRangeEnd = 215694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetName() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		/// <summary>
		/// Passes the hardware-info object through as one pointer argument; the native method
		/// returns nothing, so only a raised exception signals failure.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215703, RefRangeEnd = 215706, XrefRangeStart = 215695, XrefRangeEnd = 215703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ApplyHardwareInfo(Rewired.BridgedControllerHWInfo ao) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ao);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the given controller by passing its native pointer; a null controller goes through
		/// as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215714, RefRangeEnd = 215716, XrefRangeStart = 215706, XrefRangeEnd = 215714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void BindController(Rewired.BridgedController ao) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ao);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Release() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215724, RefRangeEnd = 215725, XrefRangeStart = 215716, XrefRangeEnd = 215724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetHats() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native array.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.UnknownControllerHat>>(ret);
		}

		/// <summary>
		/// Although virtual on the managed side, this invokes one fixed method pointer rather than
		/// resolving an override on the object's runtime class, unlike Tick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215725, XrefRangeEnd = 215726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Tick() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Looks up the override for this object's runtime class first, so a subclass
			// implementation of the protected virtual Tick is the one that runs.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static unsafe System.Int32 CompareDevices(PlatformInputBridge.JoystickRecord ao, PlatformInputBridge.JoystickRecord ap) {
			IntPtr exc = default;
			var args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ao);
			*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(ap);
			// This is a static call, so no instance pointer is passed, and both records go in as
			// pointers, with a null record passed as zero.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_ControllerDevice_ControllerDevice_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result arrives boxed and is unboxed like the float results above.
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		public static unsafe System.Int32 CompareDeviceOrder(PlatformInputBridge.JoystickRecord ao, PlatformInputBridge.JoystickRecord ap) {
			IntPtr exc = default;
			var args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ao);
			*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(ap);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareDeviceOrder_Public_Static_Int32_ControllerDevice_ControllerDevice_0, IntPtr.Zero, (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>[Il2Cpp Field] Type: Int32</summary>
		public unsafe System.Int32 Priority {
			// The field's byte offset is fetched from the runtime on each access and added to the
			// object's base address. For example, a base of 0x1000 and an offset of 0x14 read the
			// Int32 at 0x1014.
			get => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_Priority));
			// Value-type fields are written straight into object memory with no write barrier,
			// because they hold no reference for the garbage collector to track.
			set => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_Priority)) = value;
		}

		/// <summary>[Il2Cpp Field] Type: Int32</summary>
		public unsafe System.Int32 Flags {
			get => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_Flags));
			set => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_Flags)) = value;
		}

		/// <summary>[Il2Cpp Field] Type: Guid</summary>
		public unsafe Il2CppSystem.Guid InstanceGuid {
			// The Guid struct is copied in and out whole at its offset.
			get => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer03));
			set => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer03)) = value;
		}

		/// <summary>[Il2Cpp Field] Type: String</summary>
		public unsafe System.String DisplayName {
			// Reads the string reference stored in the field and copies it into a managed string.
			get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer04)));
			// Creates a new native string from value and stores it through the GC write barrier so
			// the collector learns of the new reference, a step a plain pointer store would skip.
			set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) (objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer04)), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>[Il2Cpp Field] Type: PlatformInputBridge/ControllerEvent</summary>
		public unsafe PlatformInputBridge.ControllerEvent Profile {
			// The field pointer is read twice: once to test for zero, which yields null, and again
			// to fetch the pooled wrapper.
			get => *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_Profile)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.ControllerEvent>(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_Profile)));
			// A null Profile stores a zero pointer; like the string setters, the store goes
			// through the write barrier.
			set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) (objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>[Il2Cpp Field] Type: String</summary>
		public unsafe System.String ProductName {
			get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_ProductName)));
			set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) (objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>[Il2Cpp Field] Type: String</summary>
		public unsafe System.String SerialNumber {
			// Uses the same string handling as DisplayName, at this field's own offset.
			get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer07)));
			set { var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) (objectPtr + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer07)), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>[Il2Cpp Field] Type: Guid</summary>
		public unsafe Il2CppSystem.Guid DeviceGuid2 {
			get => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_DeviceGuid2));
			set => *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.NativeFieldInfoPtr_DeviceGuid2)) = value;
		}

		/// <summary>[Il2Cpp Field] Type: PidVid</summary>
		public unsafe Rewired.PidVid VendorProduct {
			// PidVid is read as a value type, copied whole from the field's address, and written
			// back the same way without a barrier.
			get => *(Rewired.PidVid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer09));
			set => *(Rewired.PidVid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.JoystickRecord.ControllerFieldPointer09)) = value;
		}
	}
}
