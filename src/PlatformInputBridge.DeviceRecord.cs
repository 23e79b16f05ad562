/*
 * Managed wrappers over native runtime objects, so managed code can read and write their fields
 * and call their methods. Each field property finds its data at the object's native pointer plus a
 * byte offset looked up from a static field-info handle, and reads or writes it there directly.
 * Reference fields come back as new wrapper objects, or null when the stored pointer is zero, and
 * are written through the runtime's GC write barrier. DeviceRecord's static constructor resolves
 * its class, field and method handles before any member runs. Its methods pack arguments into a
 * pointer array for il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class DeviceNativeState : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field of the native enumerator object, exposed as an InputMapEntry
            /// wrapper.
            /// </summary>
            public unsafe PlatformInputBridge.DeviceNativeState.InputMapEntry ActiveBinding
            {
                get
                {
                    // The field's address is the native object pointer plus the offset from
                    // il2cpp_field_get_offset. The stored pointer is read raw, so every read
                    // builds a new wrapper rather than returning a cached one.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_hagrkYEKGHgWfVeuqDGSwljfqRk));
                    PlatformInputBridge.DeviceNativeState.InputMapEntry result;
                    // A zero pointer means the native field holds null. It maps to a managed null
                    // rather than to a wrapper around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlatformInputBridge.DeviceNativeState.InputMapEntry(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
                    // raw pointer write, so the native garbage collector sees the new reference.
                    // The slot address is built the same way as in the getter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(
                                     JoystickRecordEnumerator.NativeFieldInfoPtr_hagrkYEKGHgWfVeuqDGSwljfqRk)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written in place at its offset. No write barrier is used
            /// because an int holds no object reference.
            /// </summary>
            public unsafe int SlotIndex
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       JoystickRecordEnumerator.nativeFieldInfoPtrState));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(
                                JoystickRecordEnumerator.nativeFieldInfoPtrState)) =
                        value;
                }
            }

            /// <summary>
            /// Another in-place int field with the same pattern as SlotIndex. The code applies no
            /// mask or range check to the value.
            /// </summary>
            public unsafe int StateFlags
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       JoystickRecordEnumerator.NativeFieldInfoPtr_YJhQbhdgUViswToHoKBEorLmGpG));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(
                                JoystickRecordEnumerator.NativeFieldInfoPtr_YJhQbhdgUViswToHoKBEorLmGpG)) =
                        value;
                }
            }

            /// <summary>
            /// Reference to a DeviceNativeState object. Reads wrap the stored pointer, or return
            /// null for zero. Writes go through the write barrier.
            /// </summary>
            public unsafe PlatformInputBridge.DeviceNativeState Owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               IL2CPP.il2cpp_field_get_offset(
                                                   JoystickRecordEnumerator
                                                       .NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl));
                    PlatformInputBridge.DeviceNativeState result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlatformInputBridge.DeviceNativeState(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(
                            JoystickRecordEnumerator.NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a BridgedJoystick. It follows the same wrap-on-read and
            /// barrier-on-write pattern as Owner.
            /// </summary>
            public unsafe PlatformInputBridge.BridgedJoystick JoystickLink
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               IL2CPP.il2cpp_field_get_offset(
                                                   JoystickRecordEnumerator
                                                       .NativeFieldInfoPtr_NLMYqfSubrTVuBQIEZFGLpIppgD));
                    PlatformInputBridge.BridgedJoystick result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlatformInputBridge.BridgedJoystick(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(
                            JoystickRecordEnumerator.NativeFieldInfoPtr_NLMYqfSubrTVuBQIEZFGLpIppgD)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second BridgedJoystick reference, held in its own field and separate from
            /// JoystickLink. Setting one does not touch the other.
            /// </summary>
            public unsafe PlatformInputBridge.BridgedJoystick Secondary
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               IL2CPP.il2cpp_field_get_offset(
                                                   JoystickRecordEnumerator
                                                       .NativeFieldInfoPtr_dtArNceOjilclRmrtfdeVvzjqgK));
                    PlatformInputBridge.BridgedJoystick result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlatformInputBridge.BridgedJoystick(intPtr);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(
                            JoystickRecordEnumerator.NativeFieldInfoPtr_dtArNceOjilclRmrtfdeVvzjqgK)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field holds a NativeStateRecord inline, and the pointer dereference copies the
            /// whole struct out. Changing the returned copy leaves the native field unchanged until
            /// the copy is assigned back through the setter.
            /// </summary>
            public unsafe PlatformInputBridge.DeviceNativeState.NativeStateRecord Head
            {
                get
                {
                    return *(PlatformInputBridge.DeviceNativeState.NativeStateRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                         IL2CPP.il2cpp_field_get_offset(
                                                                             JoystickRecordEnumerator
                                                                                 .nativeFieldInfoPtrHead));
                }
                // Copies the struct's bytes straight into the native object at the field offset,
                // with no write barrier.
                set
                {
                    *(PlatformInputBridge.DeviceNativeState.NativeStateRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  JoystickRecordEnumerator
                                                      .nativeFieldInfoPtrHead)) = value;
                }
            }

            /// <summary>
            /// A second inline NativeStateRecord at its own offset, with the same copy-in and
            /// copy-out behaviour as Head.
            /// </summary>
            public unsafe PlatformInputBridge.DeviceNativeState.NativeStateRecord SecondaryRecord
            {
                get
                {
                    return *(PlatformInputBridge.DeviceNativeState.NativeStateRecord*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                         IL2CPP.il2cpp_field_get_offset(
                                                                             JoystickRecordEnumerator
                                                                                 .NativeFieldInfoPtr_WEWEENKIlEHwBcarOaBkUvDqgyzX));
                }
                set
                {
                    *(PlatformInputBridge.DeviceNativeState.NativeStateRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  JoystickRecordEnumerator
                                                      .NativeFieldInfoPtr_WEWEENKIlEHwBcarOaBkUvDqgyzX)) = value;
                }
            }

            /// <summary>
            /// Int count stored in place. Nothing here checks that it is non-negative or agrees
            /// with any other field.
            /// </summary>
            public unsafe int ButtonCount
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       JoystickRecordEnumerator.NativeFieldInfoPtr_nzhNSAuZfHqUMiMiMTSdnGaEapw));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(
                                JoystickRecordEnumerator.NativeFieldInfoPtr_nzhNSAuZfHqUMiMiMTSdnGaEapw)) =
                        value;
                }
            }

            /// <summary>
            /// Int count stored in place like ButtonCount. The two counts are separate fields and
            /// are not kept in step by this code.
            /// </summary>
            public unsafe int AxisCount
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       JoystickRecordEnumerator.NativeFieldInfoPtr_YLXLrCxQifFUkVRDoAOTADoQRJm));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(
                                JoystickRecordEnumerator.NativeFieldInfoPtr_YLXLrCxQifFUkVRDoAOTADoQRJm)) =
                        value;
                }
            }
        }
    }

    /// <summary>
    /// Pairs a BridgedJoystick with a DirectInputDeviceInfo on the native side. Its handles are
    /// resolved once in the static constructor and then shared by every instance.
    /// </summary>
    public class DeviceRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the joystick slot. It is set by the static constructor and only
        /// used to look up the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Joystick;
        /// <summary>
        /// Field-info handle for the device-info slot. It is set by the static constructor and used
        /// the same way as the joystick handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeviceInstance;
        /// <summary>
        /// Method handle for the native IsValid getter, passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;
        /// <summary>
        /// Method handle for the native two-argument constructor, run on a freshly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_DirectInputDeviceInfo_0;
        /// <summary>
        /// Method handle for the native static FromHandleList, invoked with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromHandleList_Public_Static_List_1_DirectInputDeviceInfo_List_1_DeviceRecord_0;

        /// <summary>
        /// Validity is decided entirely by the native getter. The wrapper only forwards the call
        /// and converts the result.
        /// </summary>
        public unsafe bool IsValid
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 493890, RefRangeEnd = 493891, XrefRangeStart = 493890, XrefRangeEnd = 493890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so the argument array is null. The runtime writes
                // any thrown exception into intPtr rather than unwinding.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceRecord.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // The exception slot must be checked before the return value is touched, because
                // after a throw the returned pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. The bool is read from
                // the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and binds it through
        /// the IntPtr constructor. The native constructor then runs on it, so the object is
        /// uninitialised until the invoke below completes.
        /// </summary>
        [CallerCount(145)]
        public unsafe DeviceRecord(PlatformInputBridge.BridgedJoystick joystick, DirectInputDeviceInfo deviceInstance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A two-slot argument array on the stack. Slot 0 must be the joystick and slot 1 the
            // device info, matching the native constructor's parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(deviceInstance);
            // The native constructor returns void, so only the exception slot matters. intPtr2 is
            // not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceRecord.NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_DirectInputDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call that takes a list of DeviceRecord wrappers and returns a list of
        /// DirectInputDeviceInfo built on the native side.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 493902, RefRangeEnd = 493905, XrefRangeStart = 493891, XrefRangeEnd = 493902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<DirectInputDeviceInfo> FromHandleList(Il2CppSystem.Collections.Generic.List<PlatformInputBridge.DeviceRecord> a)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            // The method is static, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceRecord.NativeMethodInfoPtr_FromHandleList_Public_Static_List_1_DirectInputDeviceInfo_List_1_DeviceRecord_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<DirectInputDeviceInfo> result;
            // A zero return means the native method returned null, so no list wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native list pointer. The list itself stays owned by the
                // native runtime.
                result = new Il2CppSystem.Collections.Generic.List<DirectInputDeviceInfo>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Order matters in this constructor. The class pointer must be resolved first because
        /// every later lookup uses it. Class init then runs the native static initialisation before
        /// any field or method handle is used.
        /// </summary>
        static DeviceRecord()
        {
            // The class is found as a nested type under PlatformInputBridge's class pointer, so
            // that outer pointer must already be set. The lookup goes by the name string exactly
            // as written.
            Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "qLrmBekrRxATdwuXDDOTrHqiaRW");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr);
            // Fields are resolved by their native names. The handle stays valid for the process,
            // and only its offset is queried later.
            PlatformInputBridge.DeviceRecord.NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr, "SWSkqVEjiHnabOxljNQaBGNzOFT");
            PlatformInputBridge.DeviceRecord.NativeFieldInfoPtr_DeviceInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr, "lqBzATSuHgWwXfTJMPicOqKhLIc");
            // Methods are resolved by metadata token. A token that does not match the loaded
            // runtime gives a handle that breaks the call sites that use it.
            PlatformInputBridge.DeviceRecord.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr, 100663503);
            PlatformInputBridge.DeviceRecord.NativeMethodInfoPtr__ctor_Public_Void_BridgedJoystick_DirectInputDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr, 100663504);
            PlatformInputBridge.DeviceRecord.NativeMethodInfoPtr_FromHandleList_Public_Static_List_1_DirectInputDeviceInfo_List_1_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>.NativeClassPtr, 100663505);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The field getters elsewhere reach
        /// wrapped objects through their own types' pointer constructors.
        /// </summary>
        public DeviceRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer's type handle. It has no instance state and
        /// relies only on the static constructor having set the class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<PlatformInputBridge.DeviceRecord>
                            .NativeClassPtr));
            }
        }

        public unsafe PlatformInputBridge.BridgedJoystick Joystick
        {
            get
            {
                // Reads the raw joystick pointer at its offset. A new BridgedJoystick wrapper is
                // made on each non-null read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           IL2CPP.il2cpp_field_get_offset(
                                               DeviceRecord
                                                   .NativeFieldInfoPtr_Joystick));
                PlatformInputBridge.BridgedJoystick result;
                // A zero pointer is returned as null, so callers must handle a DeviceRecord whose
                // joystick slot is empty.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlatformInputBridge.BridgedJoystick(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, so the native collector
                // tracks the joystick object now held by this record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)(void*) ptr + IL2CPP.il2cpp_field_get_offset(
                        DeviceRecord.NativeFieldInfoPtr_Joystick)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DirectInputDeviceInfo DeviceInstance
        {
            get
            {
                // Reads the raw DirectInputDeviceInfo pointer at its offset, using the same
                // pattern as Joystick.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           IL2CPP.il2cpp_field_get_offset(
                                               DeviceRecord
                                                   .NativeFieldInfoPtr_DeviceInstance));
                DirectInputDeviceInfo result;
                // A zero pointer maps to null, and no wrapper is created around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DirectInputDeviceInfo(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barriered store of the device-info reference. Writing this field does not
                // change the joystick field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)(void*) ptr + IL2CPP.il2cpp_field_get_offset(
                        DeviceRecord.NativeFieldInfoPtr_DeviceInstance)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
