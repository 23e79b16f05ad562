/*
 * Wraps a native IL2CPP class so managed code can create instances, read and write its three
 * fields and call its property accessors through Il2CppInterop. The static constructor resolves
 * the native class, its field handles and its method handles once. Every member then uses those
 * cached handles. It either adds a field offset to the object pointer for direct memory access, or
 * passes the object pointer to il2cpp_runtime_invoke. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions, and a nested delegate type wraps the callback
 * stored in one field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

/// <summary>
/// Instances are thin wrappers around a native object pointer and keep no state of their own. Two
/// wrappers around the same pointer therefore see the same field values.
/// </summary>
public class NativeItemEnumerator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set in the static constructor. Each accessor turns its handle into a byte
    /// offset at access time with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawValue;

    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. Each wrapper hands one
    /// of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectAddress_Public_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemList_Public_get_List_1_CalibrationData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemList_Private_set_Void_List_1_CalibrationData_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnumerateItem_Private_Static_Int32_ptr_Void_IntPtr_0;

    static NativeItemEnumerator()
    {
        // The class pointer must be stored first, because every later field and method lookup
        // here, and the nested delegate's static constructor, read it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uCsIDIEovlnVynSiFhJsYbNstsBy");

        // Runs native class initialization before any member of the class is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr);

        NativeItemEnumerator.NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, "RjYRsEdFMrAqIPbAqjWLsBqYFnxaA");

        NativeItemEnumerator.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, "FiCEesAopjugvSuRhTSXdyjqeqslA");

        NativeItemEnumerator.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, "epfxMzUXtPjYbGUOqiVxhUPGBoaJ");

        NativeItemEnumerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, 100666603);

        NativeItemEnumerator.NativeMethodInfoPtr_get_ObjectAddress_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, 100666604);

        NativeItemEnumerator.NativeMethodInfoPtr_get_ItemList_Public_get_List_1_CalibrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, 100666605);

        NativeItemEnumerator.NativeMethodInfoPtr_set_ItemList_Private_set_Void_List_1_CalibrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, 100666606);

        NativeItemEnumerator.NativeMethodInfoPtr_EnumerateItem_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, 100666607);
    }

    [CachedScanResults(RefRangeStart = 221024, RefRangeEnd = 221026, XrefRangeStart = 221013, XrefRangeEnd = 221024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe NativeItemEnumerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr))
    {
        void* __vtableSlotPtr = null;
        IntPtr intPtr = default(IntPtr);
        // The null pointer serves as the argument array because the native constructor takes no
        // parameters. Any native exception lands in intPtr and is rethrown by
        // RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeItemEnumerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtableSlotPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native getter, which il2cpp_runtime_invoke hands back as a boxed object because
    /// IntPtr is a value type. The getter then unboxes it and dereferences the result to obtain the
    /// address.
    /// </summary>
    public unsafe IntPtr ObjectAddress
    {
        [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* __vtableSlotPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeItemEnumerator.NativeMethodInfoPtr_get_ObjectAddress_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtableSlotPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Goes through the native accessor methods, unlike Items, which reads the backing field memory
    /// directly. Only this path runs whatever code the native accessors contain.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CalibrationData> ItemList
    {
        [CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* __vtableSlotPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeItemEnumerator.NativeMethodInfoPtr_get_ItemList_Public_get_List_1_CalibrationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtableSlotPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<CalibrationData> result;
            // A zero pointer means the native getter returned null, so null is returned and no
            // wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CalibrationData>>(intPtr3);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(44)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the list pointer. Il2CppObjectBaseToPtr
            // maps a null value to a zero pointer, so null may be assigned, while this itself must
            // not be null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeItemEnumerator.NativeMethodInfoPtr_set_ItemList_Private_set_Void_List_1_CalibrationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public NativeItemEnumerator(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the pointer-sized field in place at object pointer plus field offset. For
    /// example, with an offset of 16 the value sits 16 bytes past the object start. No write
    /// barrier is used because the field holds a plain IntPtr, not a managed reference.
    /// </summary>
    public unsafe IntPtr RawValue
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeItemEnumerator.NativeFieldInfoPtr_RawValue);
            return *(IntPtr*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeItemEnumerator.NativeFieldInfoPtr_RawValue);
            *(IntPtr*)(void*)value2 = value;
        }
    }

    public unsafe NativeItemEnumerator.EnumerateCallback Callback
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeItemEnumerator.NativeFieldInfoPtr_Callback);
            IntPtr intPtr;
            NativeItemEnumerator.EnumerateCallback result;
            // The stored pointer is read once and reused. A zero value reads back as null instead
            // of as a wrapper around address zero.
            if ((intPtr = *(IntPtr*)(void*)value) == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NativeItemEnumerator.EnumerateCallback>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the IL2CPP garbage collector records the new reference to the delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeItemEnumerator.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field pattern as Callback, holding a list: a zero pointer reads as null, and
    /// writes pass through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CalibrationData> Items
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeItemEnumerator.NativeFieldInfoPtr_Items);
            IntPtr intPtr;
            Il2CppSystem.Collections.Generic.List<CalibrationData> result;
            if ((intPtr = *(IntPtr*)(void*)value) == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CalibrationData>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too because the field holds a reference to a native
            // list object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeItemEnumerator.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native delegate type nested inside the outer class. Its class pointer is
    /// found through the outer class pointer, so that pointer must already be set when this static
    /// constructor runs.
    /// </summary>
    public sealed class EnumerateCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static EnumerateCallback()
        {
            // Nested types are resolved through their declaring class, which is why the outer
            // class pointer is passed here.
            Il2CppClassPointerStore<NativeItemEnumerator.EnumerateCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeItemEnumerator>.NativeClassPtr, "ZFHyLOVdagpAIEMWDQBqFWxtdBeB");

            NativeItemEnumerator.EnumerateCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator.EnumerateCallback>.NativeClassPtr, 100666608);

            NativeItemEnumerator.EnumerateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator.EnumerateCallback>.NativeClassPtr, 100666609);

            NativeItemEnumerator.EnumerateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator.EnumerateCallback>.NativeClassPtr, 100666610);

            NativeItemEnumerator.EnumerateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeItemEnumerator.EnumerateCallback>.NativeClassPtr, 100666611);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeItemEnumerator.EnumerateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Checked before unboxing, so a native exception surfaces as a managed exception
            // rather than as a read through a null result pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native delegate object without calling its native constructor.
        /// </summary>
        public EnumerateCallback(IntPtr pointer) : base(pointer) { }
    }
}
