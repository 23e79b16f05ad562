/*
 * Exposes a native IL2CPP object through managed properties: a list of input devices, a raw
 * handle, a count callback and a pending list. The static constructor runs first and resolves the
 * class, its static initializer, three field descriptors and the method pointers; every accessor
 * below depends on those values. Method-backed properties call the native getter or setter through
 * il2cpp_runtime_invoke and rethrow native exceptions. Field-backed properties read or write
 * object memory at the field's runtime offset. The nested delegate type resolves its own class
 * from the outer class pointer and wraps the native delegate stored in the callback field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ObjectGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native instance and hands its pointer to the wrapping constructor, then
    /// runs the native parameterless constructor on it. Allocation alone does not run the native
    /// constructor's code, so skipping the invoke would leave that setup undone.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 500636, RefRangeEnd = 500637, XrefRangeStart = 500624, XrefRangeEnd = 500636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The result is ignored because the constructor returns void; only the exception slot
        // matters.
        IL2CPP.il2cpp_runtime_invoke(ObjectGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe IntPtr NativePointer
    {
        [CallerCount(53)]
        get
        {
            // The result is discarded; this only guards against invoking through a wrapper with no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Unlike the descriptor's getters, this calls the method pointer directly, with no
            // virtual lookup.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ObjectGroup.NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The IntPtr result arrives boxed, so it is unboxed and copied out.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe List<NativeInputDevice> Objects
    {
        [CallerCount(12)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectGroup.NativeMethodInfoPtr_get_Objects_Public_List_1_NativeInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise each call makes a new wrapper over the same
            // native list.
            return (intPtr == IntPtr.Zero) ? null : new List<NativeInputDevice>(intPtr);
        }
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There is one slot per parameter. The reference argument is passed as its raw object
            // pointer, and the stack buffer only needs to live for the synchronous call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObjectGroup.NativeMethodInfoPtr_set_Objects_Private_Void_List_1_NativeInputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static ObjectGroup()
    {
        Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nlHBfEhwWokHQMlIBSrUwShqjlu");
        // Forces the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr);
        // Fields are found by their native names; only their offsets are used later, in the
        // field-backed properties.
        ObjectGroup.NativeFieldInfoPtr_RawHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, "dKIPRgJpoiEiEFqfXZcSABMOefj");
        ObjectGroup.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, "bCzjxcHUqvCgwIuBdEZiYPDwRvj");
        ObjectGroup.NativeFieldInfoPtr_PendingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, "oJPDorbsrNGXmSxWMEHRvHpTfIm");
        // Methods are looked up by metadata token within the resolved class.
        ObjectGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, 100664703);
        ObjectGroup.NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, 100664704);
        ObjectGroup.NativeMethodInfoPtr_get_Objects_Public_List_1_NativeInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, 100664705);
        ObjectGroup.NativeMethodInfoPtr_set_Objects_Private_Void_List_1_NativeInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, 100664706);
        ObjectGroup.NativeMethodInfoPtr_OnCountObjects_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, 100664707);
    }

    public ObjectGroup(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr));
        }
    }

    public unsafe IntPtr RawHandle
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. RawHandle is a
            // plain pointer-sized value, so it is read and written directly without a write
            // barrier.
            byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectGroup.NativeFieldInfoPtr_RawHandle);
            return *(IntPtr*)address;
        }
        set
        {
            // Same offset computation as the getter; the new value overwrites the field in place.
            byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectGroup.NativeFieldInfoPtr_RawHandle);
            *(IntPtr*)address = value;
        }
    }

    public unsafe ObjectGroup.AsyncCountHandler Callback
    {
        get
        {
            byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectGroup.NativeFieldInfoPtr_Callback);
            IntPtr intPtr = *(IntPtr*)address;
            // Wraps the stored delegate pointer, or returns null when the field is empty.
            return (intPtr == IntPtr.Zero) ? null : new ObjectGroup.AsyncCountHandler(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the GC write barrier so the collector learns of the new
            // reference; a plain memory store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(ObjectGroup.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<NativeInputDevice> PendingObjects
    {
        get
        {
            byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectGroup.NativeFieldInfoPtr_PendingObjects);
            IntPtr intPtr = *(IntPtr*)address;
            // Each call returns a fresh wrapper over the stored list, and changes made through it
            // affect the native list itself.
            return (intPtr == IntPtr.Zero) ? null : new List<NativeInputDevice>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the Callback setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(ObjectGroup.NativeFieldInfoPtr_PendingObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_RawHandle;

    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_PendingObjects;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Objects_Public_List_1_NativeInputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Objects_Private_Void_List_1_NativeInputDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCountObjects_Private_Static_Int32_ptr_Void_IntPtr_0;

    /// <summary>
    /// Managed view of the native delegate type stored in Callback; EndInvoke is its only callable
    /// method here.
    /// </summary>
    public sealed class AsyncCountHandler : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(3)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The IAsyncResult pointer is the only argument. The native EndInvoke returns an int
            // boxed, which is unboxed below.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AsyncCountHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        static AsyncCountHandler()
        {
            // The nested class is found relative to ObjectGroup's class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<ObjectGroup.AsyncCountHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectGroup>.NativeClassPtr, "NMjjygpZpEgUmjftDsBLIXmziJZ");
            AsyncCountHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup.AsyncCountHandler>.NativeClassPtr, 100664708);
            AsyncCountHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup.AsyncCountHandler>.NativeClassPtr, 100664709);
            AsyncCountHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup.AsyncCountHandler>.NativeClassPtr, 100664710);
            AsyncCountHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGroup.AsyncCountHandler>.NativeClassPtr, 100664711);
        }

        public AsyncCountHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectGroup.AsyncCountHandler>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    }
}
