/*
 * A managed proxy for a native generic value type that walks a sequence of KeyValueEntry<TValue>
 * items and exposes the current key and value. The static constructor closes the native generic
 * type over TValue, initializes it, and caches four field handles and six method handles, the
 * method handles by metadata token. Methods call native code through il2cpp_runtime_invoke,
 * passing the unboxed instance as the receiver and rethrowing any native exception as a managed
 * one. The field properties skip native code and read or write the instance's memory directly. A
 * caller constructs it over a sequence, calls TryAdvance, and reads CurrentKey and CurrentValue;
 * what they return before the first advance or after the end is decided natively.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public sealed class KeyValueEnumerator<TValue> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the ItemKey field behind the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dzmyBiddpJibwysIHNswfpTmbNqeA;

    /// <summary>
    /// Field handle for the TValue field behind the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_yKIkEmvFuWUcPYHqIFsZOrYigkIM;

    /// <summary>
    /// Field handle for the reference field holding an IEnumerator of entries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gOHvJsibtTGzfAedXzHRJXonSPLA;

    /// <summary>
    /// Field handle for the bool field behind the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_XDwsvjTMtuEGkxQLwOJGvVDTpEye;

    /// <summary>
    /// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentKey;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue;

    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    private static readonly IntPtr NativeMethodInfoPtr_TryAdvance;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore;

    static KeyValueEnumerator()
    {
        // Closes the open native generic type over the class pointer already stored for TValue;
        // the resulting handle becomes this type's class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ROiuvYdfDlElMyfaNkoyekZfksry"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // The class is initialized before any field or method handle is looked up on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr);
        KeyValueEnumerator<TValue>.NativeFieldInfoPtr_dzmyBiddpJibwysIHNswfpTmbNqeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, "dzmyBiddpJibwysIHNswfpTmbNqeA");
        KeyValueEnumerator<TValue>.NativeFieldInfoPtr_yKIkEmvFuWUcPYHqIFsZOrYigkIM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, "yKIkEmvFuWUcPYHqIFsZOrYigkIM");
        KeyValueEnumerator<TValue>.NativeFieldInfoPtr_gOHvJsibtTGzfAedXzHRJXonSPLA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, "gOHvJsibtTGzfAedXzHRJXonSPLA");
        KeyValueEnumerator<TValue>.NativeFieldInfoPtr_XDwsvjTMtuEGkxQLwOJGvVDTpEye = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, "XDwsvjTMtuEGkxQLwOJGvVDTpEye");
        // Tokens 100665107 through 100665112 run consecutively, in the same order as these
        // assignments.
        KeyValueEnumerator<TValue>.NativeMethodInfoPtr_get_CurrentKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, 100665107);
        KeyValueEnumerator<TValue>.NativeMethodInfoPtr_get_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, 100665108);
        KeyValueEnumerator<TValue>.NativeMethodInfoPtr_ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, 100665109);
        KeyValueEnumerator<TValue>.NativeMethodInfoPtr_TryAdvance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, 100665110);
        KeyValueEnumerator<TValue>.NativeMethodInfoPtr_Dispose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, 100665111);
        KeyValueEnumerator<TValue>.NativeMethodInfoPtr_DisposeCore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr, 100665112);
    }

    public unsafe ItemKey CurrentKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216885, XrefRangeEnd = 216886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper holds a native pointer and throws if it does not; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Passes the unboxed struct data as the receiver, because native value-type methods
            // take a pointer to the struct rather than the box; args is null because the getter
            // takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeyValueEnumerator<TValue>.NativeMethodInfoPtr_get_CurrentKey, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            // Turns a native exception, if one is set, into a managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed ItemKey; unboxing and dereferencing it copies the
            // key out.
            return *(ItemKey*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe TValue CurrentValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216886, XrefRangeEnd = 216890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeyValueEnumerator<TValue>.NativeMethodInfoPtr_get_CurrentValue, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the field getter for the TValue field, this converts the returned object
            // pointer itself into a TValue.
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native box, then runs the native
    /// constructor on it with items as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 216894, RefRangeEnd = 216895, XrefRangeStart = 216890, XrefRangeEnd = 216894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyValueEnumerator(Il2CppSystem.Collections.Generic.IEnumerable<KeyValueEntry<TValue>> items) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr))
    {
        IntPtr exception = default;
        // A one-slot stack array holds the native pointer of items; Il2CppObjectBaseToPtr yields a
        // zero pointer when items is null rather than throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(items);
        // As this is a value type, the native constructor fills in the unboxed data inside the box
        // this wrapper points to.
        IL2CPP.il2cpp_runtime_invoke(KeyValueEnumerator<TValue>.NativeMethodInfoPtr_ctor, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 216903, RefRangeEnd = 216904, XrefRangeStart = 216895, XrefRangeEnd = 216903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryAdvance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // No arguments are passed; the native result comes back boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeyValueEnumerator<TValue>.NativeMethodInfoPtr_TryAdvance, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned bool to get the flag.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216904, XrefRangeEnd = 216908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Runs the native Dispose on the unboxed instance; a native exception is rethrown after
        // the call.
        IL2CPP.il2cpp_runtime_invoke(KeyValueEnumerator<TValue>.NativeMethodInfoPtr_Dispose, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running native code.
    /// </summary>
    public KeyValueEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zero-initialized native instance without running the native constructor, so
    /// every field keeps its default until it is set.
    /// </summary>
    public KeyValueEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEnumerator<TValue>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the ItemKey at its native offset by raw copy, with no native call.
    /// </summary>
    public unsafe ItemKey dzmyBiddpJibwysIHNswfpTmbNqeA
    {
        get
        {
            return *(ItemKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEnumerator<TValue>.NativeFieldInfoPtr_dzmyBiddpJibwysIHNswfpTmbNqeA));
        }
        set
        {
            *(ItemKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEnumerator<TValue>.NativeFieldInfoPtr_dzmyBiddpJibwysIHNswfpTmbNqeA)) = value;
        }
    }

    public unsafe TValue yKIkEmvFuWUcPYHqIFsZOrYigkIM
    {
        get
        {
            // Converts the address of the TValue field with PointerToValueGeneric; there is no
            // setter.
            return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEnumerator<TValue>.NativeFieldInfoPtr_yKIkEmvFuWUcPYHqIFsZOrYigkIM)), true, false);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValueEntry<TValue>> gOHvJsibtTGzfAedXzHRJXonSPLA
    {
        get
        {
            // Finds the address of the reference field inside the native object and reads the
            // stored pointer from it.
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEnumerator<TValue>.NativeFieldInfoPtr_gOHvJsibtTGzfAedXzHRJXonSPLA));
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            Il2CppSystem.Collections.Generic.IEnumerator<KeyValueEntry<TValue>> result;
            // A zero pointer means the native field is null, so null is returned rather than a
            // wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null pointer is handed to Il2CppObjectPool, which supplies a managed
                // wrapper for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<KeyValueEntry<TValue>>>(value);
            }
            return result;
        }
        set
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEnumerator<TValue>.NativeFieldInfoPtr_gOHvJsibtTGzfAedXzHRJXonSPLA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool XDwsvjTMtuEGkxQLwOJGvVDTpEye
    {
        get
        {
            // Reads and writes the bool directly at its native field offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEnumerator<TValue>.NativeFieldInfoPtr_XDwsvjTMtuEGkxQLwOJGvVDTpEye));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEnumerator<TValue>.NativeFieldInfoPtr_XDwsvjTMtuEGkxQLwOJGvVDTpEye)) = value;
        }
    }
}
