/*
 * Wraps a native runtime enumerator that yields InputMapEntry records, and gives InputMapEntry
 * typed access to two int fields stored in its native object. Each enumerator member forwards to a
 * native method through InvokeNative, which calls it on this object's native pointer with no
 * arguments and rethrows any native exception as a managed one. Object results come back as raw
 * pointers and are wrapped in managed proxies, or become null when the pointer is zero; MoveNext
 * instead unboxes a bool. The static constructor resolves the class, field and method handles that
 * every member reads, so it must finish before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class DeviceNativeState : Il2CppSystem.Object
    {
        public partial class InputMapEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a 32-bit int inside the native object, at the offset the runtime
            /// reports for the field handle minimumFieldPtr; for example, with the object at
            /// address B and an offset of 16, both accessors touch the four bytes at B+16.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(minimumFieldPtr));
                    return *(int*)address;
                }
                // Writes straight into native memory with no runtime call, so no range or validity
                // check is applied to the value.
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(minimumFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Uses the same offset scheme as Id but a different field handle, so Maximum and Id
            /// occupy separate slots in the same object.
            /// </summary>
            public unsafe int Maximum
            {
                get
                {
                    nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli));
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OZweyeiUbnDOuxpLuoupDMKOgVli)) = value;
                }
            }
        }

        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native class's field metadata, looked up by name in the static
            /// constructor; they describe fields and do not hold their values.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ActiveBinding;
            private static readonly nint nativeFieldInfoPtrState;
            private static readonly nint NativeFieldInfoPtr_StateFlags;
            private static readonly nint NativeFieldInfoPtr_Owner;
            private static readonly nint NativeFieldInfoPtr_JoystickLink;
            private static readonly nint NativeFieldInfoPtr_Secondary;
            private static readonly nint nativeFieldInfoPtrHead;
            private static readonly nint NativeFieldInfoPtr_SecondaryRecord;
            private static readonly nint NativeFieldInfoPtr_ButtonCount;
            private static readonly nint NativeFieldInfoPtr_AxisCount;
            /// <summary>
            /// Handles to native methods, looked up by token in the static constructor; each
            /// wrapper method below passes one of them to InvokeNative.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapEntry_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_InputMapEntry_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Shared call path for the parameterless native methods: it takes this proxy's native
            /// pointer, invokes the method on it and returns the raw result pointer.
            /// </summary>
            private unsafe nint InvokeNative(nint method)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Passing a null argument array only works because every method sent through here
                // takes no parameters; the result is either an object pointer or a boxed value.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Runs before the result is returned, so a failed native call raises a managed
                // exception instead of handing back a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493797, XrefRangeEnd = 493805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapEntry> System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapEntry_0);
                // A zero pointer maps to null rather than to a proxy that wraps address zero.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<InputMapEntry>(result);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493805, XrefRangeEnd = 493812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // The result is treated as a boxed bool: unboxing yields a pointer to its payload,
                // which is read as the bool that tells callers whether another element is
                // available.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe InputMapEntry Current
            {
                [CallerCount(53)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_InputMapEntry_0);
                    // Each read builds a new proxy around the returned pointer, so two reads of
                    // Current give different managed objects even when they refer to the same
                    // native record.
                    return result == 0 ? null : new InputMapEntry(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493812, XrefRangeEnd = 493817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // The native method's return value is ignored, as Reset returns nothing.
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(7130)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards disposal to the native enumerator and discards the result.
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            public unsafe Il2CppSystem.Object CurrentValue
            {
                [CallerCount(53)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                    // The non-generic Current comes back as a base object proxy; to use it as an
                    // InputMapEntry, its pointer must be wrapped in that type.
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            static JoystickRecordEnumerator()
            {
                // The nested class is found under DeviceNativeState's class pointer, so
                // DeviceNativeState's pointer must already be set; class_init then runs before any
                // field or method lookup against this class.
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceNativeState>.NativeClassPtr, "eIOhMldSbIiwoUELZrVWgZOgWYb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr;
                // Field handles are resolved by their native names within this class.
                NativeFieldInfoPtr_ActiveBinding = IL2CPP.GetIl2CppField(classPtr, "hagrkYEKGHgWfVeuqDGSwljfqRk");
                nativeFieldInfoPtrState = IL2CPP.GetIl2CppField(classPtr, "poyFLvQJqpBqBCSyTDQhTmJIKbnJ");
                NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(classPtr, "YJhQbhdgUViswToHoKBEorLmGpG");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
                NativeFieldInfoPtr_JoystickLink = IL2CPP.GetIl2CppField(classPtr, "NLMYqfSubrTVuBQIEZFGLpIppgD");
                NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(classPtr, "dtArNceOjilclRmrtfdeVvzjqgK");
                nativeFieldInfoPtrHead = IL2CPP.GetIl2CppField(classPtr, "qhNjyGyPtnCbyyBHGVfqpJDCHDt");
                NativeFieldInfoPtr_SecondaryRecord = IL2CPP.GetIl2CppField(classPtr, "WEWEENKIlEHwBcarOaBkUvDqgyzX");
                NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(classPtr, "nzhNSAuZfHqUMiMiMTSdnGaEapw");
                NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(classPtr, "YLXLrCxQifFUkVRDoAOTADoQRJm");
                // Method handles are resolved by metadata token within the same class pointer.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_InputMapEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            }

            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs here.
            /// </summary>
            public JoystickRecordEnumerator(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the class pointer into a native type handle and then into a runtime
                    // Type object for this class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr));
                }
            }
        }
    }
}
