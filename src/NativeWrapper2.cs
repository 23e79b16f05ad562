/*
 * Wraps an object that lives in the IL2CPP runtime, so managed code can read and write it through
 * raw pointers. The static constructor resolves the native class once, runs its class initializer
 * and caches field and method handles in static fields. Every accessor and the public constructor
 * rely on those handles. Some properties call native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. Others read and write instance fields
 * directly at the offset the runtime reports. Reference results go back through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

/// <summary>
/// Holds no managed state of its own; every member reaches the native instance through the pointer
/// kept by the Il2CppSystem.Object base.
/// </summary>
public unsafe class NativeWrapper2 : Il2CppSystem.Object
{
    /// <summary>
    /// Unlike Target, this property is not a direct field access: both accessors run native
    /// methods, so any logic inside them applies.
    /// </summary>
    public DeviceBinding Session
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded, so this call serves only as the up-front check that the
            // wrapper is bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The native getter takes no parameters, so a null argument array is passed.
            nint* ptrToArgs = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeWrapper2.NativeMethodInfoPtr_get_Session_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgs, ref exc);
            // This must run before ret is used, because when exc is set the return pointer carries
            // no valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is native null; otherwise the pool supplies a managed wrapper for the
            // returned object.
            return ret == 0 ? null : Il2CppObjectPool.Get<DeviceBinding>(ret);
        }

        [CallerCount(103)]
        [CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // A one-slot argument array on the stack holds the single object pointer and is
            // released when the setter returns.
            nint* ptrToArgs = stackalloc nint[1];
            // The non-NotNull conversion is used so that a null value is passed as a zero pointer
            // rather than throwing.
            ptrToArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeWrapper2.NativeMethodInfoPtr_set_Session_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public int Index
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 23, RefRangeEnd = 26, XrefRangeStart = 23, XrefRangeEnd = 26, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptrToArgs = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeWrapper2.NativeMethodInfoPtr_get_Index_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed; unboxing yields a pointer to the payload, which is
            // dereferenced to copy the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public NativeValueStruct Flags
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 34, XrefRangeStart = 26, XrefRangeEnd = 34, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* ptrToArgs = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeWrapper2.NativeMethodInfoPtr_get_Flags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the whole struct, so changing the returned value does not alter
            // the native object.
            return *(NativeValueStruct*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public DeviceBinding Target
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // this field handle, looked up on every access.
            nint* def1 = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeWrapper2.NativeFieldInfoPtr_Target));
            nint ptr1 = *def1;
            // As with Session, a zero pointer maps to null and anything else to a pooled wrapper.
            return ptr1 == 0 ? null : Il2CppObjectPool.Get<DeviceBinding>(ptr1);
        }

        set
        {
            nint def1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector learns of the
            // new pointer; a plain store into the field would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(def1, (nint)((byte*)def1 + IL2CPP.il2cpp_field_get_offset(NativeWrapper2.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int Count
    {
        get
        {
            // Read straight from the object's memory with no native call, so no native getter
            // logic runs.
            int* def1 = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeWrapper2.NativeFieldInfoPtr_Count));
            return *def1;
        }

        // A plain store is enough here because an int holds no object reference for the collector
        // to track.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeWrapper2.NativeFieldInfoPtr_Count)) = value;
    }

    public NativeValueStruct Options
    {
        get
        {
            NativeValueStruct* def1 = (NativeValueStruct*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeWrapper2.NativeFieldInfoPtr_Options));
            // Copies the struct out of the object's memory.
            return *def1;
        }

        set => *(NativeValueStruct*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeWrapper2.NativeFieldInfoPtr_Options)) = value;
    }

    /// <summary>
    /// Creates a new native object: the chained this(nint) call first allocates an instance of the
    /// resolved class, then the native constructor is invoked on it with three arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221486, XrefRangeEnd = 221487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NativeWrapper2(DeviceBinding binding, string name, Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr))
    {
        nint exc = default;
        nint* ptrToArgs = stackalloc nint[3];
        ptrToArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
        // The managed string is converted to a native string before being placed in the argument
        // array.
        ptrToArgs[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptrToArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IL2CPP.il2cpp_runtime_invoke(NativeWrapper2.NativeMethodInfoPtr__ctor_DeviceBinding_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgs, ref exc);
        // If the native constructor throws, the exception leaves this constructor and the caller
        // receives no wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// allocating constructor above both rely on it.
    /// </summary>
    public NativeWrapper2(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles used only to ask the runtime for field offsets; all are filled once by the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Target;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeFieldInfoPtr_Options;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is resolved once by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Session_0;

    private static readonly nint NativeMethodInfoPtr_set_Session_0;

    private static readonly nint NativeMethodInfoPtr_get_Index_0;

    private static readonly nint NativeMethodInfoPtr_set_Index_0;

    private static readonly nint NativeMethodInfoPtr_get_Flags_0;

    private static readonly nint NativeMethodInfoPtr_set_Flags_0;

    private static readonly nint NativeMethodInfoPtr__ctor_DeviceBinding_Int32_NativeValueStruct_0;

    private static readonly nint NativeMethodInfoPtr__ctor_DeviceBinding_String_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetObject_0;

    private static readonly nint NativeMethodInfoPtr_SetObject_0;

    private static readonly nint NativeMethodInfoPtr_GetInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInt32Indexed_0;

    private static readonly nint NativeMethodInfoPtr_SetInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetGuid_0;

    private static readonly nint NativeMethodInfoPtr_GetString_0;

    private static readonly nint NativeMethodInfoPtr_GetString_1;

    private static readonly nint NativeMethodInfoPtr_GetStringIndexed_0;

    private static readonly nint NativeMethodInfoPtr_SetString_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_0;

    private static readonly nint NativeMethodInfoPtr_SetValue_0;

    private static readonly nint NativeMethodInfoPtr_GenericMethod_0;

    static NativeWrapper2()
    {
        // The class is found by assembly, an empty namespace and class name, and stored in the
        // shared pointer store so allocation and the generic helper below can reach it.
        Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YZhdSfySlzlPtwPJZVVCZGzTJMcb");
        nint classPtr = Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method lookup and
        // before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their native field names as written.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "UiqtSxLdDJsoeLNZtvsRcgObdbpe");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "scFbFVKJxoiZfGztAsRVxLfenAhuA");
        NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(classPtr, "xizjnNhITLlIbShPoByDuGbeWnIF");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_Session_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666882);
        NativeMethodInfoPtr_set_Session_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
        NativeMethodInfoPtr_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
        NativeMethodInfoPtr_set_Index_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
        NativeMethodInfoPtr_get_Flags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
        NativeMethodInfoPtr_set_Flags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
        NativeMethodInfoPtr__ctor_DeviceBinding_Int32_NativeValueStruct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
        NativeMethodInfoPtr__ctor_DeviceBinding_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
        NativeMethodInfoPtr_GetObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666890);
        NativeMethodInfoPtr_SetObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666891);
        NativeMethodInfoPtr_GetInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666892);
        NativeMethodInfoPtr_GetInt32Indexed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666893);
        NativeMethodInfoPtr_SetInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666894);
        NativeMethodInfoPtr_GetGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666895);
        NativeMethodInfoPtr_GetString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666896);
        NativeMethodInfoPtr_GetString_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666897);
        NativeMethodInfoPtr_GetStringIndexed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666898);
        NativeMethodInfoPtr_SetString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666899);
        NativeMethodInfoPtr_GetValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666900);
        NativeMethodInfoPtr_SetValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666901);
        NativeMethodInfoPtr_GenericMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666902);
    }

    /// <summary>
    /// Caches one native method pointer per type argument T. On first access for a given T, the
    /// open generic method's reflection object is built, instantiated with T's type via
    /// MakeGenericMethod, and converted back to a native method pointer. T must already have a
    /// native class pointer registered for this to work.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GenericMethod_0<T>
    {
        internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GenericMethod_0, Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

} // end of class NativeWrapper2
