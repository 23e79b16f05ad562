using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native class instance: the constructors and the getters below call
/// native methods through the runtime, and Slot, Layer, Threshold and IsActive read and write
/// native fields directly in the object's memory.
/// </summary>
public class NativeInputState2 : NativeProxy2
{
    /// <summary>
    /// Runs once, before any member of this type is used, so the static handles are filled in
    /// before any constructor or property reads them.
    /// </summary>
    static NativeInputState2()
    {
        // The class is looked up by assembly, an empty namespace and class name. The result is
        // stored where the parameterless constructor reads it to allocate new native objects.
        Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wcIueiWGNlYqcTFctWqTaYAAzmwL");
        IntPtr classPtr = Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr;
        // Initializes the class in the native runtime before its field and method handles are
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name. Each property access reads the field's offset from
        // its handle rather than caching the offset.
        NativeInputState2.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "nDKEKPBIJhGdgKQJxTozFhQlgMwj");
        NativeInputState2.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(classPtr, "MbsnQhLGRUjrpIweEhpyPaVIUypN");
        NativeInputState2.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(classPtr, "bQWPsXYymQINvOFYnWLjDcHetrBx");
        NativeInputState2.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "cIsaWsDhoWzvKTMnAbMRZZyCnVWK");
        // Method handles are resolved by metadata token instead of by name.
        NativeInputState2.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666183);
        NativeInputState2.NativeMethodInfoPtr_ctor_Internal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666184);
        NativeInputState2.NativeMethodInfoPtr_get_ItemCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666185);
        NativeInputState2.NativeMethodInfoPtr_set_ItemCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666186);
        NativeInputState2.NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666187);
        NativeInputState2.NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666188);
        NativeInputState2.NativeMethodInfoPtr_get_Sensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666189);
        NativeInputState2.NativeMethodInfoPtr_set_Sensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666190);
        NativeInputState2.NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666191);
        NativeInputState2.NativeMethodInfoPtr_set_IsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666192);
    }

    /// <summary>
    /// Allocates an empty native object and binds it to this wrapper through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe NativeInputState2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputState2>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The argument array is null because this native constructor takes no arguments. A thrown
        // native exception comes back through intPtr rather than as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeInputState2.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int ItemCount
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call throws if the wrapper holds no native object, before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The native getter's int result comes back boxed as a native object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputState2.NativeMethodInfoPtr_get_ItemCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed data, which is read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox steps as ItemCount.
    /// </summary>
    public unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputState2.NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox steps as ItemCount.
    /// </summary>
    public unsafe int Sensitivity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputState2.NativeMethodInfoPtr_get_Sensitivity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox steps as ItemCount, but reads a bool.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputState2.NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public NativeInputState2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native field directly in memory, with no method call and no native exception
    /// check.
    /// </summary>
    public unsafe int Slot
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 16 reads 4 bytes starting at object+16.
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_Slot)));
        }
        // Writes straight into native memory, so no native setter logic runs and nothing checks
        // the value.
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_Slot))) = value;
        }
    }

    /// <summary>
    /// Uses the same direct offset access as Slot.
    /// </summary>
    public unsafe int Layer
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_Layer)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_Layer))) = value;
        }
    }

    /// <summary>
    /// Uses the same direct offset access as Slot.
    /// </summary>
    public unsafe int Threshold
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_Threshold)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_Threshold))) = value;
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            // The field is read as a single byte and treated as a bool.
            return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_IsActive)));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputState2.NativeFieldInfoPtr_IsActive))) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor. Each access to Slot turns it into an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Slot;

    private static readonly IntPtr NativeFieldInfoPtr_Layer;

    private static readonly IntPtr NativeFieldInfoPtr_Threshold;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    /// <summary>
    /// Used by the parameterless constructor to run the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    private static readonly IntPtr NativeMethodInfoPtr_ctor_Internal;

    /// <summary>
    /// Used by the ItemCount getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount;

    /// <summary>
    /// Used by the Priority getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

    private static readonly IntPtr NativeMethodInfoPtr_set_Priority;

    /// <summary>
    /// Used by the Sensitivity getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Sensitivity;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sensitivity;

    /// <summary>
    /// Used by the IsEnabled getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled;
}
