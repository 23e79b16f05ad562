/*
 * Managed proxy for a native class in the Rewired_Windows.dll image that carries one raw pointer
 * field. The static constructor resolves the class handle, the field handle and six method handles
 * once. Each method forwards to the IL2CPP runtime with its cached handle, passes arguments as an
 * array of object pointers, rethrows any native exception, and unboxes or converts the result.
 * RawPointer skips the runtime call and reads or writes the field directly in the native object's
 * memory at the offset the runtime reports. Instances only wrap a native pointer handed to the
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Stubs;

[StructLayout(LayoutKind.Sequential)]
public class NativeHandle4 : Il2CppSystem.Object
{
    public NativeHandle4(IntPtr pointer) : base(pointer)
    {
    }
    
    static NativeHandle4()
    {
        // Order matters here. The field and method lookups below all take this class handle, and
        // class init runs the native static initializer before any member is used.
        Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TdrAPBUIDOqfyKhFGamLtatkUNr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr);
        NativeHandle4.NativeFieldInfoPtr_RawPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr, "NFXNVfBuOaBWGrOFHUqoGfqTRJP");
        NativeHandle4.NativeMethodInfoPtr_op_Implicit_Public_Static_NativeHandle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr, 100664800);
        NativeHandle4.NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_Void_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr, 100664801);
        NativeHandle4.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr, 100664802);
        NativeHandle4.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr, 100664803);
        NativeHandle4.NativeMethodInfoPtr_IsSameAs_Public_Boolean_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr, 100664804);
        NativeHandle4.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr, 100664805);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x7A43B, XrefRangeEnd = 0x7A445, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe System.String ToString()
    {
        // The discarded call checks up front that this wrapper refers to a native object before
        // the call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr *param = stackalloc IntPtr[0];
        // The method is resolved against the object's actual native class, so a native override in
        // a subclass runs instead of this class's version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle4.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a string object pointer, which is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    [CallerCount(0)]
    public override unsafe System.Int32 GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr *param = stackalloc IntPtr[0];
        // Uses the same virtual lookup as ToString, so an overriding native hash function is
        // honoured.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle4.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result comes back boxed. Unboxing yields a pointer to the value, which is then
        // read as a 32-bit int.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x7A445, XrefRangeEnd = 0x7A446, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe System.Boolean IsSameAs(NativeHandle4 other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr *param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Unlike ToString, GetHashCode and Equals, this call uses the method handle directly with
        // no virtual lookup, so this class's native implementation runs even on a subclass
        // instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeHandle4.NativeMethodInfoPtr_IsSameAs_Public_Boolean_NativeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is boxed by the native side and read back through the unboxed
        // pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x7A446, XrefRangeEnd = 0x7A44E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe System.Boolean Equals(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr *param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Equals resolves the override from the object's native class, so it can behave
        // differently from the non-virtual IsSameAs on subclass instances.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeHandle4.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Native field handle, used only to ask the runtime for the field's byte offset inside an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawPointer;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_NativeHandle_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ptr_Void_NativeHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsSameAs_Public_Boolean_NativeHandle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    /// <summary>
    /// Access goes straight to native memory at the object address plus the field offset, with no
    /// runtime invoke. For example, with the object at 0x1000 and an offset of 0x10, the pointer is
    /// read from 0x1010. The offset is queried again on every access.
    /// </summary>
    public unsafe IntPtr RawPointer
    {
        get
        {
            return *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeHandle4.NativeFieldInfoPtr_RawPointer)));
        }
        // A write overwrites the native field in place. Nothing is boxed or wrapped, because the
        // field holds a plain pointer value.
        set
        {
            *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeHandle4.NativeFieldInfoPtr_RawPointer))) = value;
        }
    }
    
}
