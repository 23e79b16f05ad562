/*
 * Wraps an object that lives in the IL2CPP runtime, forwarding every method to its native
 * implementation through il2cpp_runtime_invoke. Instance methods first check the wrapper's native
 * pointer. They then pack their managed arguments as native pointers into a stack array and invoke
 * the cached method handle with that pointer as the receiver. Any native exception is rethrown as
 * a managed one before a result is read. Boxed numbers are unboxed, strings are converted, and
 * arrays are wrapped. The two int properties skip invocation entirely and read or write the
 * object's memory at a field offset asked of the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;

public partial class ControllerInputManager : PlatformInputManager
{
    public unsafe partial class ControllerDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native constructor runs,
        /// and the base class keeps the pointer that every member below dereferences.
        /// </summary>
        public ControllerDevice(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards a bool array and an int array to a native method returning void, so the invoke
        /// result is ignored and only the exception slot is examined.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209193, RefRangeEnd = 209194, XrefRangeStart = 209184, XrefRangeEnd = 209193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeWithBoolAndIntArrays(Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
        {
            // The returned pointer is discarded; the call serves only to validate this wrapper
            // before any argument is marshalled, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The runtime writes a native exception object here instead of throwing, so it must
            // start at zero for the later check to mean anything.
            nint exception = default;
            // The argument block lives on this method's stack frame and is valid only for the
            // duration of the invoke; slot order must match the native parameter order, bools
            // first and ints second.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            // The method handle selects the native overload, and the instance pointer is passed as
            // the receiver.
            IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_qLwxLzWCtVBzTcQguxgxhXOtiEOOA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a nonzero exception pointer into a managed throw, so callers never observe a
            // half-finished native call as success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same three-slot pattern as its siblings, with the axis in slot 0 and the two state
        /// arrays in slots 1 and 2; the float comes back boxed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 209199, RefRangeEnd = 209202, XrefRangeStart = 209196, XrefRangeEnd = 209199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisValue(HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Reset for this call only; each wrapper method owns its own exception slot.
            nint exception = default;
            nint* args = stackalloc nint[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(axis);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            // The return value is a pointer to a boxed Single, not the float itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_gpyfpcbpVPBpFAXgwXGEqyRnuhsdA_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Checked before unboxing, because a failed call gives no valid box to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the float payload inside the boxed object, and
            // dereferencing copies the 4-byte value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Button counterpart of GetAxisValue, taking a Button_Base in place of an Axis_Base; the
        /// array slots and the unboxing are identical.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 209214, RefRangeEnd = 209217, XrefRangeStart = 209207, XrefRangeEnd = 209214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetButtonValue(HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* args = stackalloc nint[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_upAzxwGoPBfVNHEqRtoxVNWPNXqj_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Variant for the InternalDriver axis type; the arguments are packed the same way but a
        /// different native method handle is invoked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209229, RefRangeEnd = 209231, XrefRangeStart = 209229, XrefRangeEnd = 209229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetInternalAxisValue(HardwareJoystickMap.Platform_InternalDriver_Base.Axis axis, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* args = stackalloc nint[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(axis);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_CbqfDDiqvNSPKwRhacaSNBxRIGiFb_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// InternalDriver button variant; the result is likewise unboxed from a boxed Single.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209236, RefRangeEnd = 209238, XrefRangeStart = 209235, XrefRangeEnd = 209236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetInternalButtonValue(HardwareJoystickMap.Platform_InternalDriver_Base.Button button, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* args = stackalloc nint[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_nCMNmbQDQAcTKGTVihfeZopyEmJb_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so null is passed where the argument block would go.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209239, XrefRangeEnd = 209242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_voWGSRzbonHaKcJxUZNOyVKUUFIo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns a string object pointer, which is converted to a managed string
        /// before it is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209271, RefRangeEnd = 209272, XrefRangeStart = 209242, XrefRangeEnd = 209271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDisplayName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_zIpzfJGWZkvsdvzynyOpgPoHBWZc_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The conversion creates a managed string, so later changes on the native side do not
            // affect the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Sends one hardware-info object to the native side; there is no return value to unpack.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 209285, RefRangeEnd = 209289, XrefRangeStart = 209272, XrefRangeEnd = 209285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyHardwareInfo(BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            // One slot is enough for the single reference argument.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_OePkkJmJZycDgBBBfddLlKyRfBsH_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument shape as ApplyHardwareInfo, but it passes a BridgedController.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209297, RefRangeEnd = 209299, XrefRangeStart = 209289, XrefRangeEnd = 209297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyController(BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_LolIxnYafacPdeqvOQGuDjQcRuTH_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless native call returning void; its effect is visible only through the native
        /// object's state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_NughmClrOTMgVXhsdiQamidnYuHR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a native array of hats wrapped for managed access.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209307, RefRangeEnd = 209308, XrefRangeStart = 209299, XrefRangeEnd = 209307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<UnknownControllerHat> GetControllerHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_sYtRMBRPCGAZjfwSpctkDHScusOs_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null and maps to a managed null;
            // otherwise the pool supplies the typed array wrapper.
            return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(result);
        }

        /// <summary>
        /// Calls a public native method directly through its handle, with no virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_FhVFJvGPxxlFzuXvZsOFUfeNAEtt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other calls, this one dispatches virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RefreshVirtualState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            // il2cpp_object_get_virtual_method looks up the override for the object's runtime
            // class, so a subclass implementation runs instead of the declaring class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_njkOBMnlXvnxLNegHbMypIZdfsAD_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field-backed property that accesses native memory directly, with no invoke and no
        /// exception check; the offset is queried from the field handle on every access.
        /// </summary>
        public unsafe int StateFlags
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ControllerDevice.NativeFieldInfoPtr_UVsBDffXQjYgpjFxfJxDNacUZkiN);
                // Reads 4 bytes at the object's base address plus the field offset, so the field
                // must be a 32-bit int.
                return *(int*)address;
            }
            // Writes in place on the native object, so the change is seen at once by native code
            // reading the field.
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ControllerDevice.NativeFieldInfoPtr_UVsBDffXQjYgpjFxfJxDNacUZkiN);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Same direct-offset access as StateFlags, but through a different field handle.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                // The object pointer is checked and offset freshly on each get and set, with
                // nothing cached between calls.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ControllerDevice.NativeFieldInfoPtr_oxTgAHAbvOclHnPgRbbkRaodCoUv);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ControllerDevice.NativeFieldInfoPtr_oxTgAHAbvOclHnPgRbbkRaodCoUv);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Static comparison of two devices; there is no receiver, so the this-check is skipped.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int CompareObjects(ControllerInputManager.ControllerDevice first, ControllerInputManager.ControllerDevice second)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(first);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(second);
            // A zero instance pointer is passed because the target method is static; the int
            // result comes back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_axuCNdDPojnItGIIcaRcvxlkfkpKB_Public_Static_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and copies the Int32 produced by the native comparison.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as CompareObjects but invokes a separate native comparison method, using the
        /// same argument order and unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int ComparePointers(ControllerInputManager.ControllerDevice first, ControllerInputManager.ControllerDevice second)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(first);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(second);
            // Static invoke again, with zero as the receiver and both devices in the argument
            // block.
            nint result = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ControllerDevice.NativeMethodInfoPtr_dCbFZgfWRwVfDDhHOhIZPzBgUKFj_Public_Static_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
