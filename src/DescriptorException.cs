/*
 * Wraps a native exception object that lives in the IL2CPP runtime, so managed code can create one
 * around an object descriptor and read or replace the object stored in one of its fields. The
 * static constructor resolves the native class, initialises it and caches the field and method
 * handles. Every instance member works through the object's native pointer, so the handles must be
 * cached before any member runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class DescriptorException : Il2CppSystem.Exception
{
    public unsafe ApiError Descriptor
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle; for example, base 0x1000 plus offset 0x90 gives 0x1090.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DescriptorException.NativeFieldInfoPtr_Descriptor);
            System.IntPtr ptr = *(System.IntPtr*) (void*) fieldPtr;
            ApiError obj;
            // A zero pointer in the field becomes null instead of a wrapper around address zero.
            if (ptr == System.IntPtr.Zero) obj = null;
            else obj = new ApiError(ptr);
            return obj;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DescriptorException.NativeFieldInfoPtr_Descriptor);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_Descriptor;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CtorFromNativeValue;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CtorFromApiError;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x7A753, XrefRangeEnd = 0x7A759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DescriptorException(ApiError descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// This is a one-slot argument array on the stack, holding the native pointer of the
		// descriptor.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptor);
		IL2CPP.il2cpp_runtime_invoke(DescriptorException.NativeMethodInfoPtr_CtorFromApiError, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref ptr);
		// If the native constructor threw, the exception pointer filled in by the invoke is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

    static DescriptorException()
    {
        Il2CppClassPointerStore<DescriptorException>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QbkumbWqtjFZhTamwiuEmQOBhjO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorException>.NativeClassPtr);
        // The handle is looked up by the field's native name, while the constructors below are
        // looked up by token.
        DescriptorException.NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorException>.NativeClassPtr, "LcilCQPLQtMAwjynjEdKSuRjGep");
        DescriptorException.NativeMethodInfoPtr_CtorFromNativeValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorException>.NativeClassPtr, 100664949);
        DescriptorException.NativeMethodInfoPtr_CtorFromApiError = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorException>.NativeClassPtr, 100664950);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public DescriptorException(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DescriptorException>.NativeClassPtr));
        }
    }
}
