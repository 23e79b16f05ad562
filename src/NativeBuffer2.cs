/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor resolves the native class, its field descriptors by name and its method
 * descriptors by token into static pointers, and the method wrappers and field properties depend
 * on those pointers being set first. Method wrappers pass the object's pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox value results or
 * convert string results. Field properties instead add the field's offset to the object's address
 * and read or write memory there, using a GC write barrier only for the byte-array reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy over a native object of the resolved class; the buffer contents and flags all live
/// in native memory, and this wrapper only carries the pointer to it.
/// </summary>
public class NativeBuffer2 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors set by the static constructor; the properties ask each one for its
    /// byte offset within the object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Buffer;
    private static readonly IntPtr NativeFieldInfoPtr_Size;
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Native method descriptors looked up by metadata token in the static constructor; a wrapper
    /// hands one of these to il2cpp_runtime_invoke to run that exact native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBufferPointer_Public_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySetByte_Public_Boolean_Int32_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInt16_Public_Int16_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_UInt16_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Int64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadToPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReadBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReadToPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetByte_Public_Void_Int32_Byte_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Void_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt16_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteFromPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryWriteBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryWriteFromPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_NativeBuffer2_NativeBuffer2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyRange_Public_Static_Void_NativeBuffer2_Int32_NativeBuffer2_Int32_Int32_0;

    /// <summary>
    /// Runs the native getter and returns its boolean; the value comes back boxed, so it is unboxed
    /// and dereferenced before returning.
    /// </summary>
    public unsafe bool IsValid
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded; it is kept for its not-null check on the
            // wrapper, done before exc is set up or any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters; exc receives a
            // native exception pointer if the call throws, so the throw does not cross into
            // managed code directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeBuffer2.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so the unbox below is reached only
            // after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box; reading one
            // bool from that address gives the getter's return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke pattern as IsValid, but the boxed result is read as a pointer-sized value, so it
    /// is 8 bytes in a 64-bit process and 4 bytes in a 32-bit one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217115, XrefRangeEnd = 217118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntPtr GetBufferPointer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeBuffer2.NativeMethodInfoPtr_GetBufferPointer_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native method returns nothing, so the invoke result is ignored and only the exception
    /// check after the call matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217118, XrefRangeEnd = 217119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeBuffer2.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method and hands back its string result as a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217119, XrefRangeEnd = 217124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeBuffer2.NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // String results are objects rather than boxed values, so the pointer goes straight to the
        // string conversion instead of through il2cpp_object_unbox.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Void native call with no arguments, following the same invoke-then-check order as Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217176, XrefRangeEnd = 217177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeBuffer2.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the managed ToString so that formatting the wrapper shows the text produced by the
    /// native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the stored method against the object's runtime
        // class, so if the native object's class overrides ToString, that override runs instead of
        // the method held in the static field.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBuffer2.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Unlike ToString, this passes the stored method descriptor straight to il2cpp_runtime_invoke
    /// with no virtual lookup, so the method resolved in the static constructor runs whatever the
    /// object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217177, XrefRangeEnd = 217188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeBuffer2.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native finalizer, resolved against the object's runtime class in the same
    /// way as ToString.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeBuffer2.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is referenced,
    /// so every static pointer is set before the wrappers read it. The class pointer has to be
    /// stored and initialized first, because each field and method lookup below takes it as input.
    /// </summary>
    static NativeBuffer2()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores it in the generic store keyed by this wrapper type.
        Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pysVSBxypwyIqcklyhqVkobwKjwC");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr);
        // Fields are found by their native names, which differ from the property names this
        // wrapper exposes, so renaming a property here has no effect on the lookup.
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, "RaWOcCqqUIQxnPlCNRGvTpVIKPYy");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, "RJWSKxPsmnDimAQrvldndFpmuZxB");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, "FFyBzootgPtiYdctbwvWSSmqmfHP");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, "WxoryuyHmpAiTBwjnifMTctQCKTN");
        // Methods are found by metadata token rather than by name; a token identifies exactly one
        // method, so overloads sharing a name cannot be confused.
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_GetBufferPointer_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665159);
        NativeMethodInfoPtr_TrySetByte_Public_Boolean_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665160);
        NativeMethodInfoPtr_ReadByte_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665161);
        NativeMethodInfoPtr_ReadInt16_Public_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665162);
        NativeMethodInfoPtr_ReadUInt16_Public_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665163);
        NativeMethodInfoPtr_ReadInt32_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665164);
        NativeMethodInfoPtr_ReadUInt32_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_ReadInt64_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr_ReadUInt64_Public_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665167);
        NativeMethodInfoPtr_ReadBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665168);
        NativeMethodInfoPtr_ReadToPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665169);
        NativeMethodInfoPtr_TryReadBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665170);
        NativeMethodInfoPtr_TryReadToPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665171);
        NativeMethodInfoPtr_SetByte_Public_Void_Int32_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665172);
        NativeMethodInfoPtr_WriteByte_Public_Void_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665173);
        NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665174);
        NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665175);
        NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665176);
        NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_WriteFromPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_TryWriteBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_TryWriteFromPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr_Copy_Public_Static_Void_NativeBuffer2_NativeBuffer2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665189);
        NativeMethodInfoPtr_CopyRange_Public_Static_Void_NativeBuffer2_Int32_NativeBuffer2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBuffer2>.NativeClassPtr, 100665190);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or constructing one, so the
    /// pointer must already refer to an instance of this class.
    /// </summary>
    public NativeBuffer2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the object's byte-array field as an array wrapper; both accessors work on the
    /// field's memory directly and call no native method.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Buffer
    {
        get
        {
            // The field's address is the object's address plus the field offset; for example, an
            // object at 0x1000 with offset 16 holds this field at 0x1010.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
            // The field holds a reference, so the value read is the address of the native array,
            // or zero when none is set.
            IntPtr arrayPointer = *(IntPtr*)fieldAddress;
            // Zero maps to null rather than to a wrapper around address zero; any other address
            // gets its wrapper from Il2CppObjectPool.
            return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer field read and written in place; as a value field it needs no write
    /// barrier, and neither accessor checks the range of the value.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            // Reads four bytes at object address plus offset; with the example above, an offset of
            // 24 would read from 0x1018.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }
    }

    /// <summary>
    /// The handle struct is copied out of and into the object's memory by value, so changing a
    /// returned copy leaves the field unchanged until it is assigned back through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle Handle
    {
        get
        {
            // The read covers the full size of the handle struct starting at the field's address.
            return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
        }
        set
        {
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the bool field directly in the object's memory, so the value changes
    /// without any native method being run.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            // A bool is read as a single byte at the field's address.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
