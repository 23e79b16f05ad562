/*
 * Wraps a native IL2CPP object so managed code can use it through Il2CppInterop. Two int fields
 * are read and written directly in native memory at offsets the runtime reports. Two int getters
 * are called through the IL2CPP runtime instead. The static constructor resolves the class, field
 * and method handles that every accessor depends on, so it must finish before any member is used.
 */
#pragma warning disable CS0109
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public unsafe class IndexRangeBuffer : Rewired.Utils.Classes.Data.NativeBuffer
{
    /// <summary>
    /// Field handles are resolved once by name; each accessor turns them into a byte offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UsedValue;
    private static readonly nint NativeFieldInfoPtr_CapacityValue;

    public int UsedValue
    {
        get
        {
            // Adds the field's byte offset to the native object's base address; for an object at
            // address A with offset 0x10, the int is read at A+0x10.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexRangeBuffer.NativeFieldInfoPtr_UsedValue));
            return *(int*)num;
        }
        // Writes the four bytes in place without going through any native method.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexRangeBuffer.NativeFieldInfoPtr_UsedValue)) = value;
        }
    }

    public int CapacityValue
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexRangeBuffer.NativeFieldInfoPtr_CapacityValue));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexRangeBuffer.NativeFieldInfoPtr_CapacityValue)) = value;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Used;

    public int Used
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 437, RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A null argument array is passed because the getter takes no parameters.
            nint* ptr = null;
            // The runtime stores any thrown native exception in num instead of throwing, and
            // returns the result as a boxed object.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IndexRangeBuffer.NativeMethodInfoPtr_get_Used, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Raising here turns a native failure into a managed exception before the unbox below
            // touches the result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the int inside the boxed result, which is then
            // dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Capacity;

    public int Capacity
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 438, RefRangeEnd = 439, XrefRangeStart = 438, XrefRangeEnd = 439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IndexRangeBuffer.NativeMethodInfoPtr_get_Capacity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Adopts an existing native object pointer; no native constructor is invoked.
    /// </summary>
    public IndexRangeBuffer(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor;

    static IndexRangeBuffer()
    {
        // The class pointer must be set first, because every later lookup takes it as input.
        Il2CppClassPointerStore<IndexRangeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dUTeKlfhSRRdvVPDBoVpLTmsOEKrA");
        // Runs the native class's static initialization before its fields or methods are resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexRangeBuffer>.NativeClassPtr);
        IndexRangeBuffer.NativeFieldInfoPtr_UsedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexRangeBuffer>.NativeClassPtr, "DKWGTJKQZQMDeLNGJKaZLwsMWbgf");
        IndexRangeBuffer.NativeFieldInfoPtr_CapacityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexRangeBuffer>.NativeClassPtr, "nhMQDrTdFFBPqVgrucOooSAVqbUy");
        // Methods are found by metadata token rather than by name.
        IndexRangeBuffer.NativeMethodInfoPtr_get_Used = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexRangeBuffer>.NativeClassPtr, 100664060);
        IndexRangeBuffer.NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexRangeBuffer>.NativeClassPtr, 100664061);
        IndexRangeBuffer.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexRangeBuffer>.NativeClassPtr, 100664062);
    }
}
