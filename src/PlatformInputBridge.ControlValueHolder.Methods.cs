/*
 * Exposes the native fields of BridgedJoystick and the native methods of ControlValueHolder to
 * managed code, working directly on IL2CPP object pointers. Reference-typed properties find a
 * field by adding the offset the runtime reports for a cached field handle to the object's native
 * address. They then either wrap the stored pointer or return null, and their setters store
 * through the GC write barrier. Boolean properties read and write that field as a single byte.
 * Every ControlValueHolder member shown passes a cached method handle to il2cpp_runtime_invoke and
 * rethrows any native exception once the call returns.
 */
using System;
using IntPtr = System.IntPtr;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class BridgedJoystick : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter wraps the native float array stored in the field named by
        /// NativeFieldInfoPtr24, and the setter replaces that reference.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get
            {
                // The field address is the object's native pointer plus the runtime field offset.
                // For example, an object at 0x1000 with offset 0x18 yields 0x1018, the slot
                // holding the array pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr24);
                // Reads the pointer-sized reference stored in that slot.
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppStructArray<float> result;
                // A zero pointer means the native field is null, so callers get C# null rather
                // than a wrapper around address zero.
                if (intPtr2 == (IntPtr) 0)
                    result = (Il2CppStructArray<float>) null;
                else
                    result = (Il2CppStructArray<float>) new Il2CppStructArray<float>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // heap object. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr24), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Follows the same read-wrap-or-null and write-barrier pattern as AxisValues, but for a
        /// bool array.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ToggleFlags
        {
            get
            {
                // The field handle has an odd name and is used as it stands. Only its runtime
                // offset matters here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppStructArray<bool> result;
                if (intPtr2 == (IntPtr) 0)
                    result = (Il2CppStructArray<bool>) null;
                else
                    result = (Il2CppStructArray<bool>) new Il2CppStructArray<bool>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_sHeRoiRHkuXpbNwEMmzznSiAEVf), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Wraps the HardwareJoystickMap_InputManager reference held in the object. The setter
        /// stores the new reference through the write barrier.
        /// </summary>
        public unsafe HardwareJoystickMap_InputManager JoystickMapManager
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                HardwareJoystickMap_InputManager result;
                if (intPtr2 == (IntPtr) 0)
                    result = (HardwareJoystickMap_InputManager) null;
                else
                    result = new HardwareJoystickMap_InputManager(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_OHFiyNAurvAHndtKvlMxUsQwcRc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds a native delegate that maps a BridgedControllerHWInfo to a
        /// HardwareJoystickMap_InputManager. Each get wraps the stored delegate pointer in a fresh
        /// Func wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapSelector
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
                if (intPtr2 == (IntPtr) 0)
                    result = (Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>) null;
                else
                    result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The bool field occupies one byte with no reference inside, so the setter writes it
        /// directly without a write barrier.
        /// </summary>
        public unsafe bool UseCalibration
        {
            get
            {
                // Any nonzero byte reads as true. For example, a stored 2 still yields true.
                return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh)) != (byte) 0;
            }
            // Writes exactly 1 or 0, so a value read back later matches what was written.
            set
            {
                *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_lNjuiEzDctUBliWAKQtnwVRUssh)) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// Uses the same one-byte layout as UseCalibration, located through NativeFieldInfoPtr29.
        /// </summary>
        public unsafe bool InvertAxes
        {
            get
            {
                return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr29)) != (byte) 0;
            }
            set
            {
                *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr29)) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool access as the two properties above.
        /// </summary>
        public unsafe bool AutoDetect
        {
            get
            {
                return *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) != (byte) 0;
            }
            set
            {
                *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BridgedJoystick.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) = value ? (byte) 1 : (byte) 0;
            }
        }
    }

    public partial class ControlValueHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native getter instead of reading a field, so any work that getter does happens
        /// on every access.
        /// </summary>
        public unsafe Il2CppStructArray<bool> CurrentButtonValues
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493510, XrefRangeEnd = 493514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded. The pointer actually passed to the invoke
                // comes from the second call on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // A null argument array is valid because the native getter takes no parameters.
                IntPtr* args = null;
                // ptr receives a native exception object if the call throws, and otherwise stays
                // zero.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
                // Runs before the return value is used, so a native failure surfaces as a managed
                // exception and no wrapper is built around an undefined result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = returnValue;
                Il2CppStructArray<bool> result;
                // A zero return maps to null, as in the field getters.
                if (returnValue == (IntPtr) 0)
                    result = (Il2CppStructArray<bool>) null;
                else
                    result = (Il2CppStructArray<bool>) new Il2CppStructArray<bool>(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Returns a ControlSettings wrapper produced by the native getter named by the
        /// joystickState handle. A null native result yields null.
        /// </summary>
        public unsafe ControlSettings CurrentState
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_get_joystickState_Public_ControlSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = returnValue;
                ControlSettings result;
                if (returnValue == (IntPtr) 0)
                    result = (ControlSettings) null;
                else
                    result = new ControlSettings(intPtr);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Poll with no arguments. Any native exception is rethrown by the
        /// line after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493550, XrefRangeEnd = 493562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Poll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_Poll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Reset and has no managed logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493562, XrefRangeEnd = 493566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Start, using the same no-argument invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493566, XrefRangeEnd = 493567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Stop. Ordering relative to Start is left to the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493567, XrefRangeEnd = 493568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes another holder to the native Attach, building the argument array by hand.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 493586, RefRangeEnd = 493587, XrefRangeStart = 493568, XrefRangeEnd = 493586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Attach(ControlValueHolder other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native invoke expects an array of argument pointers, so a one-slot array is
            // allocated on the stack for the single parameter.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The native method returns void, so the value in intPtr2 carries nothing useful and
            // is not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_Attach_Public_Void_ControlValueHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The handle name marks the native method as Private, yet this wrapper makes it callable
        /// from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493592, XrefRangeEnd = 493606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_ProcessInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native private ClearState with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493606, XrefRangeEnd = 493612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native private Initialize. The runtime invoke reaches it even though the
        /// native method is not public.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 493618, RefRangeEnd = 493622, XrefRangeStart = 493612, XrefRangeEnd = 493618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Declared virtual here, but it always invokes the fixed Dispose handle rather than
        /// resolving an override on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493622, XrefRangeEnd = 493625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlValueHolder.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Unlike Dispose, this wrapper dispatches virtually on the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the override belonging to the object's
            // runtime class, so a subclass finalizer runs instead of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlValueHolder.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static handles to native fields, each read only through il2cpp_field_get_offset when a
        /// field address is needed. Being readonly, they cannot change once the type has been
        /// initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Field0;

        private static readonly IntPtr NativeFieldInfoPtr_Field1;

        private static readonly IntPtr NativeFieldInfoPtr_Field2;

        private static readonly IntPtr NativeFieldInfoPtr_Field3;

        private static readonly IntPtr NativeFieldInfoPtr_Field4;

        private static readonly IntPtr NativeFieldInfoPtr_Field5;

        private static readonly IntPtr NativeFieldInfoPtr_Field6;

        private static readonly IntPtr NativeFieldInfoPtr_Field7;

        private static readonly IntPtr NativeFieldInfoPtr_Field8;

        private static readonly IntPtr NativeFieldInfoPtr_Field9;

        /// <summary>
        /// A field handle like the ones above, kept under the name IsEnabled.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Static native method handles. Each wrapper above passes one to il2cpp_runtime_invoke, so
        /// a wrong handle would run a different native method or fail there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_joystickState_Public_ControlSettings_0;

        /// <summary>
        /// The constructor's handle. No invoke of it appears in the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Source_UpdateLoopSetting_0;

        private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_ControlValueHolder_0;

        /// <summary>
        /// A method handle whose name lists three Int32 parameters and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        /// <summary>
        /// A handle for the protected Dispose overload that takes a Boolean, separate from the
        /// parameterless Dispose handle used above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// A handle for a static native method. A static call would pass no object pointer to the
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertValue_Private_Static_Single_Int32_0;
    }
}
