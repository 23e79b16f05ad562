/*
 * The nested ControllerWrapper class gives managed code access to a native IL2CPP object whose
 * pointer is passed to its constructor. Each method forwards to a native method through
 * il2cpp_runtime_invoke, passing this object's pointer and an argument array, then turns any
 * native exception into a managed one. Each property reads or writes one field directly in the
 * native object's memory, at an offset looked up through il2cpp_field_get_offset. The wrapper
 * keeps no managed copy of any field, so every read sees the current native value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager {
	public partial class ControllerWrapper : Il2CppSystem.Object {
		/// <summary>
		/// Calls a native method that takes no arguments; the native result pointer is not used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210629, XrefRangeEnd = 210632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Refresh() {
			// Checks that this wrapper holds a native pointer before anything is passed to the
			// runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			nint intPtr = default(nint);
			// The argument array is null because the native method takes no parameters.
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.ControllerWrapper.NativeMethodInfoPtr_NQsgtkIqrBbGAuXxYcCpivQeuTlpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must run right after the invoke, or a native exception would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gets its result by invoking a native method that returns an IL2CPP string pointer, then
		/// converting that pointer to a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 210657, RefRangeEnd = 210658, XrefRangeStart = 210632, XrefRangeEnd = 210657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetName() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.ControllerWrapper.NativeMethodInfoPtr_SLjuwlgQNFEHHTfYGTlzHlhcWakw_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero string pointer converts to null, so callers can receive null here.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Passes one object argument to a native method; the native call's return pointer is
		/// ignored.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 210664, RefRangeEnd = 210668, XrefRangeStart = 210658, XrefRangeEnd = 210664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetHardwareInfo(BridgedControllerHWInfo hardwareInfo) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// A one-slot stack buffer serves as the argument array, and the next line stores the
			// argument's native pointer in it; a null hardwareInfo becomes a zero pointer and is
			// not rejected here.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.ControllerWrapper.NativeMethodInfoPtr_gpbXuKmhfIQtxqzjYacQoFsinHC_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works the same way as SetHardwareInfo: the controller's native pointer goes into a
		/// one-slot stack argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 210691, RefRangeEnd = 210692, XrefRangeStart = 210668, XrefRangeEnd = 210691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetController(BridgedController controller) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.ControllerWrapper.NativeMethodInfoPtr_XOZKtColDZvDoaGHAPQilyuiraGl_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Although this method is virtual on the managed side, it always invokes the one fixed
		/// native method pointer and does no vtable lookup on the object's runtime type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210692, XrefRangeEnd = 210693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Dispose() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropPlatformInputManager.ControllerWrapper.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other methods, this one resolves the target through the native object's
		/// virtual table, so an override in the object's runtime class is what runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void siprEqQZeyfyDTIAUpVBGGNliDIy() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// il2cpp_object_get_virtual_method maps the base method info to the implementation for
			// this object's actual class before the call is made.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.ControllerWrapper.NativeMethodInfoPtr_siprEqQZeyfyDTIAUpVBGGNliDIy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated, and the wrapper is only usable
		/// while that native object is alive.
		/// </summary>
		public ControllerWrapper(nint pointer)
			: base(pointer) { }

		/// <summary>
		/// Every field property recomputes the field address as object pointer plus offset on each
		/// access; value fields are copied out on get and written in place on set with no
		/// validation.
		/// </summary>
		public unsafe bool IsActive2 {
			get {
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_dhoyicUnZofSspqOobWbFNDyzLyRA));
			}
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_dhoyicUnZofSspqOobWbFNDyzLyRA)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native field as a raw 32-bit integer; any value, negative ones
		/// included, is stored unchanged.
		/// </summary>
		public unsafe int DeviceIndex {
			get {
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_EzRWaHlesqcOhxWjeMrePCayFLukA));
			}
			set {
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_EzRWaHlesqcOhxWjeMrePCayFLukA)) = value;
			}
		}

		/// <summary>
		/// Stored in a field separate from DeviceIndex, so changing one leaves the other as it was.
		/// </summary>
		public unsafe int PlayerId {
			get {
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_bMCgqkCspgAsXfWeAAcWKZOojjosB));
			}
			set {
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_bMCgqkCspgAsXfWeAAcWKZOojjosB)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the Guid struct, so changing the returned value does not
		/// change the native field; assign through the setter to update it.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid {
			get {
				return *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_akaERneuVgIbUtgbwKDAINQcXhbtb));
			}
			set {
				*(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_akaERneuVgIbUtgbwKDAINQcXhbtb)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to an IL2CPP string, which the getter converts to a managed
		/// string; a zero pointer reads back as null.
		/// </summary>
		public unsafe string DisplayName {
			get {
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_pESlcBPcNnBNtczzbjitEhFajBJu)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the field holds a managed
				// reference the collector must track; each set allocates a new IL2CPP string from
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_pESlcBPcNnBNtczzbjitEhFajBJu)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string handling as DisplayName, with its own field, so the two names
		/// can hold different values.
		/// </summary>
		public unsafe string ProductName {
			get {
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_jhxXcTGCTfwFBbYVsaLlSAJImPDv)));
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_jhxXcTGCTfwFBbYVsaLlSAJImPDv)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like InstanceGuid, this copies the struct in and out by value.
		/// </summary>
		public unsafe Il2CppSystem.Guid ProductGuid {
			get {
				return *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_tZlGELiOABtjpBmPhmCXzaekhNWzA));
			}
			set {
				*(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_tZlGELiOABtjpBmPhmCXzaekhNWzA)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written by reinterpreting the field's memory as the enum type, so
		/// any underlying value can be stored, even one not declared in the enum.
		/// </summary>
		public unsafe Rewired.Libraries.SharpDX.XInput.DeviceType XInputType {
			get {
				return *(Rewired.Libraries.SharpDX.XInput.DeviceType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_aeysRDxOakXwoYqICDYnDkkUrOMd));
			}
			set {
				*(Rewired.Libraries.SharpDX.XInput.DeviceType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_aeysRDxOakXwoYqICDYnDkkUrOMd)) = value;
			}
		}

		/// <summary>
		/// Kept in its own field, separate from XInputType; setting one does not update the other.
		/// </summary>
		public unsafe Rewired.Platforms.XInputDeviceSubType XInputSubType {
			get {
				return *(Rewired.Platforms.XInputDeviceSubType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ZBLUGuygLDJojgXhabpKUnebSfVc));
			}
			set {
				*(Rewired.Platforms.XInputDeviceSubType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ZBLUGuygLDJojgXhabpKUnebSfVc)) = value;
			}
		}

		/// <summary>
		/// Held in a native field separate from IsActive2, so each flag can be set without touching
		/// the other.
		/// </summary>
		public unsafe bool IsConnected2 {
			get {
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_qxBwErZrDsIAudPyrAGGFIKIdBUP));
			}
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_qxBwErZrDsIAudPyrAGGFIKIdBUP)) = value;
			}
		}

		/// <summary>
		/// Like the other bool fields, it is written in place with no write barrier, since the
		/// field holds no reference.
		/// </summary>
		public unsafe bool IsWireless {
			get {
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_dihYDkGicPVVNcUaIoGOSRVGKMfV));
			}
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_dihYDkGicPVVNcUaIoGOSRVGKMfV)) = value;
			}
		}

		/// <summary>
		/// Stored apart from BatteryLevel; the setters do not keep the two consistent with each
		/// other.
		/// </summary>
		public unsafe bool HasBattery {
			get {
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_umXOsPFDgXkfhHkBnfDQRRZVAIPA));
			}
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_umXOsPFDgXkfhHkBnfDQRRZVAIPA)) = value;
			}
		}

		/// <summary>
		/// A plain native bool field; reading it does not invoke any native method or refresh its
		/// value.
		/// </summary>
		public unsafe bool IsSupported {
			get {
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_uUyLsVJizDxlqvGHxgBzAUqJcQiab));
			}
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_uUyLsVJizDxlqvGHxgBzAUqJcQiab)) = value;
			}
		}

		/// <summary>
		/// Exposed as a raw int; this wrapper gives the value no meaning and does no checks on it.
		/// </summary>
		public unsafe int Capabilities {
			get {
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ZRYGwWfkPvSEYXMJlLsewiBHYzFv));
			}
			set {
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_ZRYGwWfkPvSEYXMJlLsewiBHYzFv)) = value;
			}
		}

		/// <summary>
		/// Any int is accepted on set, since no range is enforced here.
		/// </summary>
		public unsafe int BatteryLevel {
			get {
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_KDvtRXFVhRZigwExgrjdpqOlytVd));
			}
			set {
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_KDvtRXFVhRZigwExgrjdpqOlytVd)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw 32-bit integer, just like Revision.
		/// </summary>
		public unsafe int ProductVersion {
			get {
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_rbfUEMdlEWjGkcLiqWRUyRdwSBPF));
			}
			set {
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_rbfUEMdlEWjGkcLiqWRUyRdwSBPF)) = value;
			}
		}

		/// <summary>
		/// The last of the field properties; like the others, it recomputes the offset on each
		/// access and keeps no cached value.
		/// </summary>
		public unsafe int Revision {
			get {
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_qBvezvMzRlXJQQWTvzsGsSDXSixf));
			}
			set {
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerWrapper.NativeFieldInfoPtr_qBvezvMzRlXJQQWTvzsGsSDXSixf)) = value;
			}
		}
	}
}
