/*
 * Wraps a native IL2CPP object so managed code can construct it, call two of its methods and read
 * or write its fields. The constructor allocates a native instance and then runs its native
 * constructor; Refresh and ApplyFrom forward to native methods through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one. The float properties read and write the
 * object's memory directly at each field's offset. The array properties follow the reference
 * stored in a field, wrapping it on read and writing it on set through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class InputUpdateLoop : Il2CppSystem.Object
    {
        public partial class LoopSetting : Il2CppSystem.Object
        {
            /// <summary>
            /// il2cpp_object_new in the base call only allocates the native object, so the body
            /// must still invoke the native constructor before the object is used.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 208238, RefRangeEnd = 208239, XrefRangeStart = 208226, XrefRangeEnd = 208238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LoopSetting()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopSetting>.NativeClassPtr))
            {
                // Stays zero unless the native call reports an exception through this out slot.
                IntPtr exception = default;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
                // Turns a non-zero native exception pointer into a managed throw, so a failed
                // constructor never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 208245, RefRangeEnd = 208249, XrefRangeStart = 208239, XrefRangeEnd = 208245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                // The returned pointer is discarded here; the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodPtr01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 208255, RefRangeEnd = 208274, XrefRangeStart = 208249, XrefRangeEnd = 208255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ApplyFrom(LoopSetting source)
            {
                // The returned pointer is discarded here; the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A one-slot argument array holding source's native pointer; Il2CppObjectBaseToPtr
                // gives a zero pointer for a null source instead of throwing.
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                        IL2CPP.Il2CppObjectBaseToPtr(source)
                };
                IL2CPP.il2cpp_runtime_invoke(nativeMethodPtr02, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists, without allocating it or running its
            /// constructor.
            /// </summary>
            public LoopSetting(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Each access goes to native memory with no managed cache, so values written by native
            /// code show up on the next read.
            /// </summary>
            public unsafe float Threshold
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr01); }
                set { *(float*)GetFieldAddress(nativeFieldPtr01) = value; }
            }

            public unsafe float Gain
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr02); }
                set { *(float*)GetFieldAddress(nativeFieldPtr02) = value; }
            }

            public unsafe float Limit
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr03); }
                set { *(float*)GetFieldAddress(nativeFieldPtr03) = value; }
            }

            public unsafe float Weight
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr04); }
                set { *(float*)GetFieldAddress(nativeFieldPtr04) = value; }
            }

            public unsafe float Bias
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr05); }
                set { *(float*)GetFieldAddress(nativeFieldPtr05) = value; }
            }

            public unsafe float Tolerance
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr06); }
                set { *(float*)GetFieldAddress(nativeFieldPtr06) = value; }
            }

            /// <summary>
            /// Returns a wrapper over the same native array, so writing its elements changes the
            /// native object's data; a field that holds no array yields null.
            /// </summary>
            public Il2CppStructArray<float> Samples
            {
                get { return GetArrayField<Il2CppStructArray<float>>(nativeFieldPtr07); }
                set { SetArrayField(nativeFieldPtr07, value); }
            }

            public Il2CppStructArray<int> Indices
            {
                get { return GetArrayField<Il2CppStructArray<int>>(nativeFieldPtr08); }
                set { SetArrayField(nativeFieldPtr08, value); }
            }

            public Il2CppStructArray<bool> Flags
            {
                get { return GetArrayField<Il2CppStructArray<bool>>(nativeFieldPtr09); }
                set { SetArrayField(nativeFieldPtr09, value); }
            }

            /// <summary>
            /// Like the other float properties, this reads and writes four bytes in place at the
            /// field's offset.
            /// </summary>
            public unsafe float Ratio
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr10); }
                set { *(float*)GetFieldAddress(nativeFieldPtr10) = value; }
            }

            public unsafe float Stride
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr11); }
                set { *(float*)GetFieldAddress(nativeFieldPtr11) = value; }
            }

            public unsafe float Smoothing
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr12); }
                set { *(float*)GetFieldAddress(nativeFieldPtr12) = value; }
            }

            public unsafe float Offset
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr13); }
                set { *(float*)GetFieldAddress(nativeFieldPtr13) = value; }
            }

            public unsafe float Scale
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr14); }
                set { *(float*)GetFieldAddress(nativeFieldPtr14) = value; }
            }

            public unsafe float Decay
            {
                get { return *(float*)GetFieldAddress(nativeFieldPtr15); }
                set { *(float*)GetFieldAddress(nativeFieldPtr15) = value; }
            }

            /// <summary>
            /// Set replaces the whole array reference; assigning null stores a zero pointer in the
            /// field.
            /// </summary>
            public Il2CppStructArray<float> Levels
            {
                get { return GetArrayField<Il2CppStructArray<float>>(nativeFieldPtr16); }
                set { SetArrayField(nativeFieldPtr16, value); }
            }

            /// <summary>
            /// The field's address is the object's native base pointer plus the field offset; for
            /// example, base 0x1000 and offset 0x18 give 0x1018.
            /// </summary>
            private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            private unsafe T GetArrayField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
            {
                // The field holds an object reference, so one pointer-sized value is read from its
                // address.
                IntPtr arrayPtr = *(IntPtr*)GetFieldAddress(fieldInfo);
                return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(arrayPtr);
            }

            private unsafe void SetArrayField(IntPtr fieldInfo, Il2CppObjectBase value)
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
