/*
 * Wraps one native runtime object so managed code can create it, reach its element array through
 * both native accessor methods and a direct field, read and write its integer and pointer fields,
 * and fetch a default value block. The static constructor must run before any member is used: it
 * resolves the native class, initializes it, and caches the field and method handles that every
 * accessor depends on. Method-backed members pass their arguments as an array of pointers and
 * check the returned exception slot, while field-backed members compute each field's address as
 * object base plus the runtime-reported offset. Native nulls come back as null, and other
 * references are turned into wrappers through the object pool. ValueBlock copies a nested native
 * value type byte for byte through its explicit layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper whose identity is the native object pointer held by the base class; every
/// instance member dereferences that pointer, so a wrapper without one throws on first use.
/// </summary>
public class ProfileMapping : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; the object pool and the parameterless constructor both route through here.
    /// </summary>
    public ProfileMapping(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class, wraps it via the pointer constructor,
    /// then runs the native parameterless constructor on it; the allocation alone leaves native
    /// fields zeroed.
    /// </summary>
    [CallerCount(0)]
    public unsafe ProfileMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr))
    {
        // Out slot for a native exception object; it stays zero when the invoked method returns
        // normally.
        IntPtr zero = IntPtr.Zero;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ProfileMapping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Rethrows a non-zero exception pointer as a managed exception, so a failed native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Goes through the native getter and setter methods instead of the field, so any logic inside
    /// those methods runs; ElementArray below touches the storage directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<ArrayElement> Elements
    {
        [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        get
        {
            // The result is discarded; the call only makes a wrapper with no native pointer throw
            // before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            // Instance methods receive the native object as the second argument; the returned
            // pointer is the array object itself, not a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProfileMapping.NativeMethodInfoPtr_get_Elements, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr arg = intPtr;
            Il2CppReferenceArray<ArrayElement> result;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for this native pointer, so callers work with the
                // same native array the object holds rather than a copy of its data.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArrayElement>>(arg);
            }
            return result;
        }
        [CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(103)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One-slot argument buffer on the stack; the native setter takes a single reference,
            // passed as its native pointer, which is zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter with the buffer as its argument list; the buffer lives only
            // for this call, which is enough because the invoke is synchronous.
            IL2CPP.il2cpp_runtime_invoke(ProfileMapping.NativeMethodInfoPtr_set_Elements, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Static native method, so no instance is needed and the class only has to be initialized.
    /// </summary>
    [CallerCount(0)]
    public unsafe static ProfileMapping.ValueBlock GetDefaultBlock()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // IntPtr.Zero stands in for the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProfileMapping.NativeMethodInfoPtr_GetDefaultBlock, IntPtr.Zero, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value types boxed; unboxing yields a pointer to the raw data, which
        // is copied out by dereferencing it as ValueBlock, so the result is correct only while
        // ValueBlock's layout matches the native struct.
        return *(ProfileMapping.ValueBlock*)(void*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Reads and writes the element array field directly, skipping the native Elements accessors
    /// and any logic they contain.
    /// </summary>
    public unsafe Il2CppReferenceArray<ArrayElement> ElementArray
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is base plus the offset the runtime reports for the cached handle; for
            // example, with a reported offset of 16, the pointer-sized value at base+16 is read as
            // the array pointer.
            IntPtr intPtr2 = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ElementArray)))));
            Il2CppReferenceArray<ArrayElement> result;
            // A zero field value is an unset array and yields null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArrayElement>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime write barrier rather than a plain memory
            // write, so the garbage collector learns that this object now points at the new array;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ElementArray))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit field accessed in place: the getter reads four bytes at base plus offset and
    /// the setter writes them, with no native call, exception check or barrier, since an int is not
    /// a reference. ValueTwo through ValueEight below follow the same pattern with their own cached
    /// handles.
    /// </summary>
    public unsafe int ValueOne
    {
        get
        {
            // Resolves the native pointer once and throws first if this wrapper has none.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueOne)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueOne))))) = value;
        }
    }

    public unsafe int ValueTwo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueTwo)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueTwo))))) = value;
        }
    }

    public unsafe int ValueThree
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueThree)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueThree))))) = value;
        }
    }

    public unsafe int ValueFour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueFour)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueFour))))) = value;
        }
    }

    public unsafe int ValueFive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueFive)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueFive))))) = value;
        }
    }

    public unsafe int ValueSix
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueSix)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueSix))))) = value;
        }
    }

    public unsafe int ValueSeven
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueSeven)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueSeven))))) = value;
        }
    }

    public unsafe int ValueEight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueEight)))));
        }
        set
        {
            *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_ValueEight))))) = value;
        }
    }

    /// <summary>
    /// Pointer-sized field handled as plain data: it is copied in and out without the write barrier
    /// or object pool, so it is never turned into a wrapper or tracked as a managed reference here.
    /// </summary>
    public unsafe IntPtr PointerValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(IntPtr*)((void*)((IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_PointerValue)))));
        }
        set
        {
            *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ProfileMapping.NativeFieldInfoPtr_PointerValue))))) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the class and fills every cached handle; each accessor above
    /// depends on these values being set.
    /// </summary>
    static ProfileMapping()
    {
        // Resolves the native class from the assembly name, an empty namespace and the class name;
        // the result goes into the shared pointer store that the allocating constructor and nested
        // type lookup also read.
        Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qSBdHbWSsTseGVcyOXNOceLbAusx");
        // Runs the native class's static initialization before any field or method handle is
        // requested from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr);
        // Field handles are looked up by native field name; only the handle is cached here, and
        // each accessor asks the runtime for the offset on every access.
        ProfileMapping.NativeFieldInfoPtr_ElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "AfvQYrWCXaCCWyeSwZdFAxFwKEQi");
        ProfileMapping.NativeFieldInfoPtr_ValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "FvueDdWBstQIarhRywkrDlXQTtmP");
        ProfileMapping.NativeFieldInfoPtr_ValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "QAFbHcQtvMBoFKPUvaOGnfOYxHBh");
        ProfileMapping.NativeFieldInfoPtr_ValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "vTjcTbjzDrgmsYZMhcfugagTcqxQ");
        ProfileMapping.NativeFieldInfoPtr_ValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "NbgnIiFccIfhpDcpynKlEgVgNXMaA");
        ProfileMapping.NativeFieldInfoPtr_ValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "IpzeybfhEBmKUGlwCCMSNYIxpFEd");
        ProfileMapping.NativeFieldInfoPtr_ValueSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "UtUaKZWIBUhFYvowORIfXJRQDYZR");
        ProfileMapping.NativeFieldInfoPtr_ValueSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "fJASJUHFtGXFrWLZdqLEQysPGwl");
        ProfileMapping.NativeFieldInfoPtr_ValueEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "TrKuveyfHOwvWDunCHbdQZqfWIsV");
        ProfileMapping.NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "qMvgQRGHURpQAthpTfnWNMcPCFqI");
        // Method handles are resolved from the class by fixed token values instead of by name.
        ProfileMapping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, 100666433);
        ProfileMapping.NativeMethodInfoPtr_get_Elements = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, 100666434);
        ProfileMapping.NativeMethodInfoPtr_set_Elements = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, 100666435);
        ProfileMapping.NativeMethodInfoPtr_GetDefaultBlock = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, 100666436);
        ProfileMapping.NativeMethodInfoPtr_BlockMethodOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, 100666437);
        ProfileMapping.NativeMethodInfoPtr_BlockMethodTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, 100666438);
        ProfileMapping.NativeMethodInfoPtr_BlockMethodThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, 100666439);
    }

    /// <summary>
    /// Cached native field handles, written only by the static constructor and used to compute
    /// field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ElementArray;

    private static readonly IntPtr NativeFieldInfoPtr_ValueOne;

    private static readonly IntPtr NativeFieldInfoPtr_ValueTwo;

    private static readonly IntPtr NativeFieldInfoPtr_ValueThree;

    private static readonly IntPtr NativeFieldInfoPtr_ValueFour;

    private static readonly IntPtr NativeFieldInfoPtr_ValueFive;

    private static readonly IntPtr NativeFieldInfoPtr_ValueSix;

    private static readonly IntPtr NativeFieldInfoPtr_ValueSeven;

    private static readonly IntPtr NativeFieldInfoPtr_ValueEight;

    private static readonly IntPtr NativeFieldInfoPtr_PointerValue;

    /// <summary>
    /// Cached native method handles, set once by the static constructor and passed to the runtime
    /// invoke calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Elements;

    private static readonly IntPtr NativeMethodInfoPtr_set_Elements;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultBlock;

    private static readonly IntPtr NativeMethodInfoPtr_BlockMethodOne;

    private static readonly IntPtr NativeMethodInfoPtr_BlockMethodTwo;

    private static readonly IntPtr NativeMethodInfoPtr_BlockMethodThree;

    /// <summary>
    /// Explicit layout mirroring the nested native value type so unboxed bytes can be copied
    /// straight into it: eight ints at 4-byte steps from offset 0 to 28, then Handle at 32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueBlock
    {
        /// <summary>
        /// Resolves the nested type under the outer class pointer, initializes it, and caches
        /// handles for its native fields.
        /// </summary>
        static ValueBlock()
        {
            // The nested type is looked up under the class pointer stored for ProfileMapping, so
            // that pointer has to be set already.
            Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfileMapping>.NativeClassPtr, "MnXhLBjXhBaURPZXgYOZnlGrKOyB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr);
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "KqzfZuiaNRHRpBCCtvTeETgQrIxv");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "iUWOnyARyAlAgdlRWswVvZqPIVdn");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "evkNVBPllTlvitbcteekyBEAtZAD");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "YSAxfvgvYDaTOqkzBslHrGpwAGTY");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "TLwrHsKqTCTxJismljZPOUQnZCjD");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "tfozkCsnompRkLrKPQLiIAerOdBn");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "ApHbjXqlWAGsbewMQRAZemvFoMgjA");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Slot8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "QxTajgOLtFFhQkAZoAMEYONfdfkyA");
            ProfileMapping.ValueBlock.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileMapping.ValueBlock>.NativeClassPtr, "NanHGzXTUZMbzcHsUAFPepMiHpExA");
        }

        /// <summary>
        /// Cached native field handles for the struct; the public fields below are read through the
        /// fixed offsets rather than through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Slot1;

        private static readonly IntPtr NativeFieldInfoPtr_Slot2;

        private static readonly IntPtr NativeFieldInfoPtr_Slot3;

        private static readonly IntPtr NativeFieldInfoPtr_Slot4;

        private static readonly IntPtr NativeFieldInfoPtr_Slot5;

        private static readonly IntPtr NativeFieldInfoPtr_Slot6;

        private static readonly IntPtr NativeFieldInfoPtr_Slot7;

        private static readonly IntPtr NativeFieldInfoPtr_Slot8;

        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        /// <summary>
        /// Each offset has to match the native struct, or the copy in GetDefaultBlock places values
        /// in the wrong fields.
        /// </summary>
        [FieldOffset(0)]
        public int Slot1;

        [FieldOffset(4)]
        public int Slot2;

        [FieldOffset(8)]
        public int Slot3;

        [FieldOffset(12)]
        public int Slot4;

        [FieldOffset(16)]
        public int Slot5;

        [FieldOffset(20)]
        public int Slot6;

        [FieldOffset(24)]
        public int Slot7;

        [FieldOffset(28)]
        public int Slot8;

        /// <summary>
        /// Follows the eight ints; its width tracks the process pointer size, so the struct is 40
        /// bytes in a 64-bit process and 36 in a 32-bit one.
        /// </summary>
        [FieldOffset(32)]
        public IntPtr Handle;
    }
}
