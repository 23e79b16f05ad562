/*
 * Wraps a native IL2CPP runtime object and reaches its state through the runtime, never through
 * managed fields. The static constructor resolves the native class first, then looks up field
 * handles by name and method handles by metadata token, storing them in static pointers. The
 * properties and static method use those pointers. Count, Height, Origin, Index and Entries read
 * and write the object's memory directly at offsets the runtime reports. GetSharedState and
 * ObjectsFormat call native methods through il2cpp_runtime_invoke and then raise any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ExtendedStateHolder : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor. Each property asks the runtime for its
    /// handle's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeFieldInfoPtr_Origin;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by the wrapper that matches its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FormatFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSharedState_Internal_Static_ExtendedStateFields_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectsFormat_Public_ArrayOf_NativeRecordInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ObjectsFormat_Public_Void_ArrayOf_NativeRecordInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFields_Internal_Void_byref_ExtendedStateFields_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreFields_Internal_Void_byref_ExtendedStateFields_0;

    /// <summary>
    /// Invokes the static native method with no instance (IntPtr.Zero) and no arguments. The boxed
    /// struct it returns is unboxed, and dereferencing that pointer copies the value into a managed
    /// ExtendedStateFields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 500353, RefRangeEnd = 500354, XrefRangeStart = 500353, XrefRangeEnd = 500353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ExtendedStateHolder.ExtendedStateFields GetSharedState()
    {
        IntPtr intPtr = default(IntPtr);
        // intPtr receives any native exception object. The next line turns a non-zero value into a
        // thrown managed exception before the result is touched.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtendedStateHolder.NativeMethodInfoPtr_GetSharedState_Internal_Static_ExtendedStateFields_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ExtendedStateHolder.ExtendedStateFields*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe Il2CppReferenceArray<NativeRecordInfo> ObjectsFormat
    {
        // Calls the native getter on this instance. A zero array pointer becomes null; otherwise
        // the pointer is wrapped in a new Il2CppReferenceArray that views the same native array.
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtendedStateHolder.NativeMethodInfoPtr_get_ObjectsFormat_Public_ArrayOf_NativeRecordInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr arrayPointer = intPtr2;
            // Only a non-zero native pointer is wrapped, so callers must handle a null result.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<NativeRecordInfo>(arrayPointer) : null;
        }
        // Passes the array as the single argument of the native setter.
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime takes arguments as an array of pointers, so one stack slot holds the
            // native pointer of value. Il2CppObjectBaseToPtr is used rather than the NotNull
            // variant, which lets a null array be passed through.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ExtendedStateHolder.NativeMethodInfoPtr_set_ObjectsFormat_Public_Void_ArrayOf_NativeRecordInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method handle can be looked up on it. Every wrapper member depends on these handles
    /// being set.
    /// </summary>
    static ExtendedStateHolder()
    {
        Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XLdfyFoDEVqcoicVnZxCGNrdgzX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr);
        ExtendedStateHolder.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
        ExtendedStateHolder.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, "PQMuuiDdEWVnYQZChrSbtPrJXwz");
        ExtendedStateHolder.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
        ExtendedStateHolder.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, "mfbbjvyLWZyyeEexiaXmitTZhFL");
        ExtendedStateHolder.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, "VuurnPwXwfAnVuPvvDLoccOcCvff");
        ExtendedStateHolder.NativeMethodInfoPtr__ctor_Public_Void_FormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, 100664614);
        ExtendedStateHolder.NativeMethodInfoPtr_GetSharedState_Internal_Static_ExtendedStateFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, 100664615);
        ExtendedStateHolder.NativeMethodInfoPtr_get_ObjectsFormat_Public_ArrayOf_NativeRecordInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, 100664616);
        ExtendedStateHolder.NativeMethodInfoPtr_set_ObjectsFormat_Public_Void_ArrayOf_NativeRecordInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, 100664617);
        ExtendedStateHolder.NativeMethodInfoPtr_LoadFields_Internal_Void_byref_ExtendedStateFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, 100664618);
        ExtendedStateHolder.NativeMethodInfoPtr_StoreFields_Internal_Void_byref_ExtendedStateFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr, 100664619);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It allocates nothing on the native side.
    /// </summary>
    public ExtendedStateHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtendedStateHolder>.NativeClassPtr));

    public unsafe int Count
    {
        get
        {
            // Address is the object's native base plus the field offset. The int is read straight
            // from that memory, so there is no runtime call and no exception check.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Count);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe int Height
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Height);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Height)) = value;
        }
    }

    /// <summary>
    /// Reads the field memory reinterpreted as FormatFlags. The value comes back as whatever bits
    /// are stored and is not checked against the enum's defined members.
    /// </summary>
    public unsafe FormatFlags Origin
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Origin);
            return *(FormatFlags*)(void*)ptr;
        }
        set
        {
            *(FormatFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Origin)) = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Index);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<NativeRecordInfo> Entries
    {
        get
        {
            // The field holds a native array pointer. It is read once into arrayPointer and
            // dereferenced again for the zero test; both reads see the same address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Entries);
            IntPtr arrayPointer = *(IntPtr*)(void*)ptr;
            return (*(IntPtr*)(void*)ptr != IntPtr.Zero) ? new Il2CppReferenceArray<NativeRecordInfo>(arrayPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field rather than by a
            // plain store, so the runtime's garbage collector registers the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtendedStateHolder.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
