/*
 * Managed wrappers over three native runtime classes nested in ControllerPlatformManager: a record
 * collection, a per-joystick record and an enumerator type. Each wrapper binds to its native class
 * in its static constructor: it stores the class pointer, initializes the class, then resolves
 * field and method handles by name or token. Instance members use those handles to find fields at
 * the object pointer plus a field offset, or to call native methods through il2cpp_runtime_invoke,
 * which rethrows native exceptions as managed ones. Reference-typed fields are written through the
 * GC write barrier; int and Guid fields are read and written in place.
 */
using System;

public partial class ControllerPlatformManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecordCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind Records, resolved by name in the static constructor;
        /// Records uses it only to ask for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UsWhWtHUpNhbUHqFASDhzqiTlzil;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the single-argument native method that Submit invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_kQdDQsHlCwNNUfgAFkJGEMzIyFcyd_Public_Void_uuMThDmysiCNGtCuEFSqTyuxpNUl_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle below is resolved before a
        /// getter, setter or call reads it.
        /// </summary>
        static JoystickRecordCollection()
        {
            // Finds the nested class by name inside the outer class's stored native class pointer;
            // the lookup depends on that outer pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "JoystickRecordCollection");
            // Runs native class initialization before any field or method is queried, so the
            // native class is ready when instances are made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr);
            NativeFieldInfoPtr_UsWhWtHUpNhbUHqFASDhzqiTlzil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr, "UsWhWtHUpNhbUHqFASDhzqiTlzil");
            // Matches ".ctor" by name, return type and an empty parameter-type list, which picks
            // the parameterless overload.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matches the method by its name, return type and one parameter-type name given as
            // strings; all three must agree with the native signature.
            NativeMethodInfoPtr_kQdDQsHlCwNNUfgAFkJGEMzIyFcyd_Public_Void_uuMThDmysiCNGtCuEFSqTyuxpNUl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr, false, "kQdDQsHlCwNNUfgAFkJGEMzIyFcyd", "System.Void", new string[] { "uuMThDmysiCNGtCuEFSqTyuxpNUl" });
        }

        /// <summary>
        /// Allocates a native object through the chained pointer constructor first, so the wrapper
        /// is bound to it before the body runs the native parameterless constructor on that same
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226189, XrefRangeEnd = 226193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickRecordCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown by the native constructor; it stays zero
            // on success.
            IntPtr intPtr = default;
            // A null argument array suffices because the native constructor takes no parameters.
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.JoystickRecordCollection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            // Throws a managed wrapper of the native exception when intPtr is nonzero; otherwise
            // returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands one ControllerData to the native method behind the handle resolved in the static
        /// constructor. A null data is sent as a zero pointer, because the argument goes through
        /// Il2CppObjectBaseToPtr rather than the NotNull variant; a null this is rejected instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226200, RefRangeEnd = 226203, XrefRangeStart = 226193, XrefRangeEnd = 226200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Submit(ControllerPlatformManager.ControllerData data)
        {
            // The result is discarded; the call serves only as the null check on this, made before
            // the argument is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // One-slot argument array on the stack; for a reference-type parameter the slot holds
            // the object pointer itself, not a pointer to it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.JoystickRecordCollection.NativeMethodInfoPtr_kQdDQsHlCwNNUfgAFkJGEMzIyFcyd_Public_Void_uuMThDmysiCNGtCuEFSqTyuxpNUl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Rethrows any native exception as a managed one; a call that throws leaves no managed
            // result to inspect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, which lets
        /// the object pool produce wrappers for pointers read out of fields.
        /// </summary>
        public JoystickRecordCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native list field directly in the object's memory, without calling
        /// any native accessor method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord> Records
        {
            get
            {
                // Field address is object pointer plus field offset: with the object at 0x1000 and
                // an offset of 0x10, the stored list pointer is read from 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.NativeFieldInfoPtr_UsWhWtHUpNhbUHqFASDhzqiTlzil));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord> result;
                // A zero pointer means the native field holds null, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native list from the object pool instead of
                    // building a new wrapper directly.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.NativeFieldInfoPtr_UsWhWtHUpNhbUHqFASDhzqiTlzil));
                // A null value becomes a zero pointer, which clears the native field.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the GC write barrier so the native collector sees
                // the new reference; a plain pointer store at intPtr2 would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Wrapper over a native per-joystick record holding integer counts, an index and two
        /// Guids, all stored as value fields in the native object.
        /// </summary>
        public class JoystickRecord : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_VendorId;

            private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;

            private static readonly IntPtr NativeFieldInfoPtr_SystemGuid;

            private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

            private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

            private static readonly IntPtr NativeFieldInfoPtr_HatCount;

            private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JoystickRecord()
            {
                // The native nested class is looked up under the name given here, which differs
                // from the managed class name, so the two are tied only by this string.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr, "TtTGsvlwAAFcVIGLHIaCcVagoVnsB");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr);
                // Each managed property is backed by a native field with a different name; the
                // mapping exists only in these strings, so VendorId reads the field named here.
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_VendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "zAwEwDxaTRINtceWcgjZpIHzfGXCA");
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_DeviceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "gxpstVUgHDpKKpntxCRkjGxGuKTpA");
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_SystemGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "HOwVIEZezVISBZRcVwLekNOyEVOg");
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "MdTcmnOkBcINiooQKhfNbyLBSqKT");
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_AxisCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "IyzTEgOaKbWdofxipIoCMnhNHvUw");
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_HatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "HDhFNBDpxSIJEsDLTMZCToubYpHm");
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ControllerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, "WUADXzARBOlhxqoNHMeqjrKoJIqhA");
                // These two methods are resolved by token value instead of by name, so their
                // handles depend on the token matching the loaded native metadata.
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr_Matches_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100668661);
                ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr, 100668662);
            }

            /// <summary>
            /// Same two-step pattern as the collection's constructor: native allocation through the
            /// pointer constructor, then the native parameterless constructor invoked on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe JoystickRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecord>.NativeClassPtr))
            {
                // Receives any exception pointer from the native constructor; zero means success.
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native record without running any native constructor.
            /// </summary>
            public JoystickRecord(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int field: read and written in place at the field offset, with no write
            /// barrier because no reference is stored.
            /// </summary>
            public unsafe int VendorId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_VendorId));
                    // Reads four bytes at the field's address as an int.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_VendorId)) = value;
                }
            }

            /// <summary>
            /// Reading copies the whole Guid struct out of the native object, so changing the
            /// returned value leaves the native field unchanged until the property is assigned.
            /// </summary>
            public unsafe Il2CppSystem.Guid DeviceGuid
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_DeviceGuid));
                    return *(Il2CppSystem.Guid*)(void*)intPtr;
                }
                // Overwrites the Guid in place at the field offset; as a value field it needs no
                // write barrier.
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_DeviceGuid)) = value;
                }
            }

            /// <summary>
            /// Same copy rule as DeviceGuid: changes reach the native object only through this
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Guid SystemGuid
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_SystemGuid));
                    return *(Il2CppSystem.Guid*)(void*)intPtr;
                }
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_SystemGuid)) = value;
                }
            }

            /// <summary>
            /// Int read and written directly at its native offset, like VendorId.
            /// </summary>
            public unsafe int ButtonCount
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ButtonCount));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ButtonCount)) = value;
                }
            }

            /// <summary>
            /// Int read and written directly at its native offset, like VendorId.
            /// </summary>
            public unsafe int AxisCount
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_AxisCount));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_AxisCount)) = value;
                }
            }

            /// <summary>
            /// Int read and written directly at its native offset, like VendorId.
            /// </summary>
            public unsafe int HatCount
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_HatCount));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_HatCount)) = value;
                }
            }

            /// <summary>
            /// Int field accessed in place, like the other counts; the setter writes straight into
            /// native memory without calling any native code.
            /// </summary>
            public unsafe int ControllerIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ControllerIndex));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecord.NativeFieldInfoPtr_ControllerIndex)) = value;
                }
            }
        }

        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles from here to Record are declared with descriptive names; the static
            /// constructor below resolves Mode, ModeArgument and Index among them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;

            private static readonly IntPtr NativeFieldInfoPtr_Current;

            private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_DataArgument;

            private static readonly IntPtr NativeFieldInfoPtr_Mode;

            private static readonly IntPtr NativeFieldInfoPtr_ModeArgument;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Record;

            /// <summary>
            /// Method handles for the constructor and the enumerator and enumerable interface
            /// members of the native class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Field handles kept under the native names they are looked up by; the static
            /// constructor resolves these four.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cLJMMCMWCuvdzoihEyIQXgIaVxyh;

            private static readonly IntPtr NativeFieldInfoPtr_NzlVXUTmARYuzKbncrUcktNearQL;

            private static readonly IntPtr NativeFieldInfoPtr_FpqNixtNdegocDmFGovgFdciJXZGb;

            private static readonly IntPtr NativeFieldInfoPtr_TpekcnUcuFDwhzuwAdqrjNDpoQTI;

            /// <summary>
            /// Wraps an existing native enumerator object; the class declares no constructor that
            /// allocates a new native one.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Binds to the native nested class, then resolves seven field handles by name.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Looks up the nested class under the same name as the managed class, inside the
                // collection's stored native class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr, "JoystickRecordEnumerator");
                // Native class initialization runs before any field lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr);
                // Resolves Mode, ModeArgument and Index by the same names as their managed handle
                // fields.
                NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "Mode");
                NativeFieldInfoPtr_ModeArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "ModeArgument");
                NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "Index");
                // Resolves the remaining four fields under the native names they are declared
                // with.
                NativeFieldInfoPtr_cLJMMCMWCuvdzoihEyIQXgIaVxyh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "cLJMMCMWCuvdzoihEyIQXgIaVxyh");
                NativeFieldInfoPtr_NzlVXUTmARYuzKbncrUcktNearQL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "NzlVXUTmARYuzKbncrUcktNearQL");
                NativeFieldInfoPtr_FpqNixtNdegocDmFGovgFdciJXZGb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "FpqNixtNdegocDmFGovgFdciJXZGb");
                NativeFieldInfoPtr_TpekcnUcuFDwhzuwAdqrjNDpoQTI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator>.NativeClassPtr, "TpekcnUcuFDwhzuwAdqrjNDpoQTI");
            }
        }
    }
}
