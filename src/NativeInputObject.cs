/*
 * Exposes a native IL2CPP object from the Rewired_Windows.dll image to managed code, so callers
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class once and caches field and method handles in static readonly fields. Each field accessor
 * adds the field's offset to the object pointer and reads or writes memory there. Each method
 * wrapper calls il2cpp_runtime_invoke with a cached handle and rethrows any native exception.
 * Object results come back through Il2CppObjectPool, with a zero pointer becoming null, and the
 * nested delegate wrapper follows the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class NativeInputObject : Il2CppSystem.Object
{
    static NativeInputObject()
    {
        // Every later lookup in this constructor passes this class pointer, so it has to be stored
        // before any field or method handle is resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tzVqWvBtLsVyMQJhfPpdNhqSTzxG");
        // Runs the native class's static initializer before any handle is used, so native static
        // state is ready before the first instance is created or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr);
        // Field handles are found by name, and only their offsets are used later; each accessor
        // reads the offset again on every access rather than caching it.
        NativeInputObject.NativeFieldInfoPtr_ValueAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, "xqeFacsnBlgKGVgtHjqKeLyGbuMv");
        NativeInputObject.NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, "lbrfUtcwbgxWwhCqVvZAZJKAmzPU");
        NativeInputObject.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, "qMqVTzBfqtDEXEsaFCSODmJMhYIwA");
        // Method handles are found by metadata token in the resolved class, and each one is stored
        // for the wrapper that invokes it.
        NativeInputObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100666594);
        NativeInputObject.NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100666595);
        NativeInputObject.NativeMethodInfoPtr_ItemList_Public_get_List_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100666596);
        NativeInputObject.NativeMethodInfoPtr_ItemList_Private_set_Void_List_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100666597);
        NativeInputObject.NativeMethodInfoPtr_StaticCallback_Private_Static_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100666598);
    }

    /// <summary>
    /// Allocation and construction are two steps: the chained constructor allocates a native object
    /// and wraps it, and then this body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 221005, RefRangeEnd = 221006, XrefRangeStart = 220994, XrefRangeEnd = 221005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe NativeInputObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** arguments = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeInputObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // A non-zero exception pointer is turned into a managed exception thrown here, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe IntPtr NativePointer
    {
        [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        get
        {
            // The returned pointer is discarded, and the only effect of this line is the not-null
            // check made before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeInputObject.NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its
            // IntPtr payload is read.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Has no native accessor, so both directions go straight to native memory and no write barrier
    /// is used, because the field holds a plain pointer and not an object reference.
    /// </summary>
    public unsafe IntPtr ValueAddress
    {
        get
        {
            // Address is object pointer plus field offset: for example, an object at 0x1000 with
            // offset 0x10 reads a pointer-sized value at 0x1010.
            return *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeInputObject.NativeFieldInfoPtr_ValueAddress));
        }
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeInputObject.NativeFieldInfoPtr_ValueAddress)) = value;
        }
    }

    public unsafe NativeInputObject.AsyncIntCallback Callback
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeInputObject.NativeFieldInfoPtr_Callback));
            // A zero field gives null, and any other value is mapped to a managed delegate wrapper
            // through the pool.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputObject.AsyncIntCallback>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field is a managed reference.
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeInputObject.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InputCategory> Entries
    {
        get
        {
            // Same offset arithmetic as ValueAddress, but the stored pointer is treated as a
            // native list object.
            IntPtr fieldValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeInputObject.NativeFieldInfoPtr_Entries));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputCategory>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with Callback, the reference store goes through the write barrier, and a null
            // value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeInputObject.NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike Entries, this property calls the native getter and private setter instead of touching
    /// a field directly, so any logic in those methods runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputCategory> ItemList
    {
        [CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            // The result is discarded and serves only as the not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** arguments = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeInputObject.NativeMethodInfoPtr_ItemList_Public_get_List_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return becomes null, and any other pointer is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputCategory>>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(44)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument array on the stack holds the list's object pointer, because
            // reference arguments are passed as pointers and not boxed.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeInputObject.NativeMethodInfoPtr_ItemList_Private_set_Void_List_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Native exceptions from the setter are rethrown here, so a failed assignment surfaces
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public NativeInputObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set only by the static constructor; the accessors use this handle just to read the field
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValueAddress;

    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    /// <summary>
    /// Method handles below are passed to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ItemList_Public_get_List_1_InputCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_ItemList_Private_set_Void_List_1_InputCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_StaticCallback_Private_Static_Int32_ptr_Void_IntPtr_0;

    /// <summary>
    /// Wrapper for the native delegate type stored in the Callback field. Only EndInvoke and the
    /// pointer constructor are exposed, although handles for the constructor, Invoke and
    /// BeginInvoke are also resolved.
    /// </summary>
    public sealed class AsyncIntCallback : Il2CppSystem.MulticastDelegate
    {
        static AsyncIntCallback()
        {
            // Resolves the type as nested in the outer class using the outer class pointer, so it
            // depends on the outer static constructor having already stored that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject.AsyncIntCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, "utaXnFjfSSCTERigdrtxgjgicpQKA");
            NativeInputObject.AsyncIntCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject.AsyncIntCallback>.NativeClassPtr, 100666599);
            NativeInputObject.AsyncIntCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject.AsyncIntCallback>.NativeClassPtr, 100666600);
            NativeInputObject.AsyncIntCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject.AsyncIntCallback>.NativeClassPtr, 100666601);
            NativeInputObject.AsyncIntCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject.AsyncIntCallback>.NativeClassPtr, 100666602);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeInputObject.AsyncIntCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed from il2cpp_runtime_invoke, and unboxing exposes its
            // four-byte payload to read.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Used by the pool when wrapping a delegate pointer read from the Callback field.
        /// </summary>
        public AsyncIntCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolved once in this type's static constructor, from the nested class pointer set just
        /// before.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    }
}
