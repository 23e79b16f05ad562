/*
 * Exposes managed properties and calls over native runtime objects owned by a controller input
 * manager, reading and writing their fields through raw pointer arithmetic and calling native
 * methods by handle. ControllerDevice maps each native field of a device object to a property:
 * reference fields come back as managed proxies or null, and bool flags are read and written in
 * place. JoystickRecordTypes resolves its native class, one field handle and six method handles
 * once in its static constructor. Its constructor, Register, ToString and Devices all rely on
 * those handles. Devices exposes the native list of JoystickRecord entries.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class ControllerInputManager : global::Rewired.PlatformInputManager
{
    public partial class ControllerDevice : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Float array stored on the native device object; null when the native field holds no
        /// array.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> AxisValues
        {
            get
            {
                IntPtr fieldValue;
                // The field offset is looked up from its handle on every access and added to the
                // object's base address, so the read follows the native layout; the NotNull
                // conversion throws rather than dereferencing a null wrapper.
                fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VAswvHABgNlgLyfSioWdByLcRnEJ));
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper over
                // that same native array, so changes made through it reach the device.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier instead of a plain
                // pointer write so the native garbage collector records the new reference;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VAswvHABgNlgLyfSioWdByLcRnEJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool array on the device, read and written the same way as AxisValues.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                IntPtr fieldValue;
                fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKdedGjKWijppeQJTGUJOPqTdTUHA));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKdedGjKWijppeQJTGUJOPqTdTUHA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Hardware joystick map attached to the device; null when the native field is empty.
        /// </summary>
        public unsafe global::Rewired.HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                IntPtr fieldValue;
                fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtr));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.HardwareJoystickMap_InputManager>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InputMapping object stored on the device, returned as a proxy or null.
        /// </summary>
        public unsafe InputMapping DeviceProfile
        {
            get
            {
                IntPtr fieldValue;
                fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PFOIRyGYaumaFgBCvIkqPAZabBjV));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapping>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PFOIRyGYaumaFgBCvIkqPAZabBjV)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate from bridged controller hardware info to a hardware joystick map; this
        /// property only stores and returns it and never invokes it.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> MapFactory
        {
            get
            {
                IntPtr fieldValue;
                fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lEAHQnfsSDyfxEVMVnTyOfShQeqeA));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager>>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lEAHQnfsSDyfxEVMVnTyOfShQeqeA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsConnected
        {
            get
            {
                // A bool is value data, so the getter copies it straight out of the object with no
                // pooling or null check on the field.
                return (bool)(*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NySawsngKIZHgLyIldCQcvfnUIJX)));
            }
            // Writing a value type needs no write barrier because it adds no object reference for
            // the collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NySawsngKIZHgLyIldCQcvfnUIJX)) = (bool)value;
            }
        }

        /// <summary>
        /// Same in-place bool access as IsConnected, addressed through its own field handle.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                return (bool)(*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsActiveFieldPtr)));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsActiveFieldPtr)) = (bool)value;
            }
        }

        /// <summary>
        /// Extension object attached to the device, returned as a proxy or null.
        /// </summary>
        public unsafe global::Rewired.Controller.Extension ExtensionData
        {
            get
            {
                IntPtr fieldValue;
                fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dVvXxSWRcYUcABdbccChGXIYizHs));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Controller.Extension>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dVvXxSWRcYUcABdbccChGXIYizHs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another in-place bool flag; nothing shown here ties its value to IsActive or
        /// IsConnected.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return (bool)(*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ggUgBaEYiALBDNMRaQjVqFrKPovN)));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ggUgBaEYiALBDNMRaQjVqFrKPovN)) = (bool)value;
            }
        }
    }

    public partial class JoystickRecordTypes : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind Devices, set in the static constructor.
        /// </summary>
        private static readonly IntPtr DevicesFieldPtr;

        /// <summary>
        /// Handle of the native parameterless constructor run by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by Register.
        /// </summary>
        private static readonly IntPtr RegisterMethodPtr;

        /// <summary>
        /// Method handle resolved from its token in the static constructor and not called by any
        /// member in this file.
        /// </summary>
        private static readonly IntPtr MatchesDeviceMethodPtr;

        /// <summary>
        /// Method handle resolved from its token in the static constructor and not called by any
        /// member in this file.
        /// </summary>
        private static readonly IntPtr FindRecordsMethodPtr;

        /// <summary>
        /// Method handle resolved from its token in the static constructor and not called by any
        /// member in this file.
        /// </summary>
        private static readonly IntPtr AddRecordMethodPtr;

        /// <summary>
        /// Handle of the base ToString method; ToString resolves the actual override from it at
        /// call time.
        /// </summary>
        private static readonly IntPtr ToStringMethodPtr;

        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is set before
        /// the constructor, Register, ToString or Devices reach native code.
        /// </summary>
        static JoystickRecordTypes()
        {
            // The nested native class is found by name inside the parent class, and its pointer is
            // stored first because every later lookup reads it.
            Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "qVhSDPVlCMqGflOgYDvIeNyxPHsk");
            // Runs the native class initializer so native static state is ready before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr);
            DevicesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, "npIccodKygpCeDyjmpldaJQfplfDB");
            // Methods are resolved by metadata token; the six tokens are consecutive, one per
            // handle, from the constructor through ToString.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, 100663632);
            RegisterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, 100663633);
            MatchesDeviceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, 100663634);
            FindRecordsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, 100663635);
            AddRecordMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, 100663636);
            ToStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr, 100663637);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209365, XrefRangeEnd = 209369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickRecordTypes()
         : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputManager.JoystickRecordTypes>.NativeClassPtr))
        {
            // Native exceptions come back through this slot instead of being thrown across the
            // boundary.
            IntPtr exception = IntPtr.Zero;
            // The chained constructor has already allocated the native object and bound this
            // wrapper to it, so the native constructor runs on an object the wrapper already
            // holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces as a throw from new.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one device to the native Register method; what gets recorded is decided in native
        /// code.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 209377, RefRangeEnd = 209381, XrefRangeStart = 209369, XrefRangeEnd = 209377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Register(global::ControllerInputManager.ControllerDevice device)
        {
            // Checked first so a null wrapper throws before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null device becomes a zero pointer and is passed to native code as is, with no
            // managed check.
            IntPtr deviceArg = IL2CPP.Il2CppObjectBaseToPtr(device);
            // The argument array is the address of this single local, so args[0] is the device
            // pointer; it stays valid only for the duration of this call.
            void** args = (void**)(&deviceArg);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RegisterMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Any native failure raised during Register is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The override is looked up on the object's runtime class, so a subclass's ToString
            // runs instead of the base method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToStringMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is converted to a managed string before being returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// allocating constructor above chains through it.
        /// </summary>
        public JoystickRecordTypes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native list of JoystickRecord entries; null when the native field is empty.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ControllerInputManager.JoystickRecordTypes.JoystickRecord> Devices
        {
            get
            {
                IntPtr fieldValue;
                fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevicesFieldPtr));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ControllerInputManager.JoystickRecordTypes.JoystickRecord>>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list uses the write barrier like the other reference setters;
                // assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(DevicesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// First of ten native field handles of JoystickRecord; no property in this file reads
            /// them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_xpzDxMXuGYHdnekbnneHGEYtEJybA;

            private static readonly IntPtr NativeFieldInfoPtr_vZIbcaJFcWsjtsRnthAQCNWAwGSmb;

            private static readonly IntPtr NativeFieldInfoPtr_GMWANtDFdwAlfuLCuCpyDycsWfSW;

            private static readonly IntPtr NativeFieldInfoPtr_JUIcrihjeBPpXEiWJStSGxPcoZXTB;

            private static readonly IntPtr NativeFieldInfoPtr_ekGptmqnMVJUsPcVafrUIryslcWnA;

            private static readonly IntPtr NativeFieldInfoPtr_ODJZqAWdPIgEzQhrUNtAKjqtAhPl;

            private static readonly IntPtr NativeFieldInfoPtr_JHCJVpQMRVFGRnMTvsngFEuvEmXr;

            private static readonly IntPtr NativeFieldInfoPtr_rfmVHJtoUlqCxndlaagFScxNHgXD;

            private static readonly IntPtr NativeFieldInfoPtr_CfRNjQoSgixnAXflZSUJwOZBjYYf;

            private static readonly IntPtr NativeFieldInfoPtr_wfNdLbGSGVzOeNmaCFSJXArhTbcmA;

            /// <summary>
            /// Method handles of JoystickRecord follow its field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ajLfjSSDzCmpLziebeXRbfvdDIZib_Public_Boolean_UZhFKTDCKJoQwsDlxVtjioRsQjALA_QziStFbkkNmnJlxKUWzSxznxGbHE_0;

            private static readonly IntPtr NativeMethodInfoPtr_HUEfLkIxukwwNKMoaESJkPixFOaDA_Public_Virtual_String_0;

            /// <summary>
            /// Handle of the native JoystickRecord constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
