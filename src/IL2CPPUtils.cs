/*
 * Gives managed code access to methods and fields of classes that live in an IL2CPP runtime. Each
 * static constructor looks up the native class, runs its class initializer and caches info
 * pointers for the class's methods and fields. Each wrapped call then packs its arguments as
 * native object pointers into a stack array and calls `il2cpp_runtime_invoke`. It rethrows any
 * native exception and converts the returned pointer back into a managed value. `ObjectPair` also
 * reads and writes its two reference fields directly at their native offsets, without going
 * through the native getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static class ByteArrayStringExtensions
{
    #region System.Byte
    /// <summary>
    /// Info pointer for the native `BytesToManagedString`, set once by the static constructor and
    /// passed to every invoke of that method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BytesToManagedString_Public_Static_String_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_BytesToManagedText_Public_Static_String_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Finds the class by assembly, empty namespace and name, and runs its class initializer so
    /// native static state exists before any invoke. It then finds both methods by name, return
    /// type and their single `System.Byte[]` parameter.
    /// </summary>
    static ByteArrayStringExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ByteArrayStringExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_BytesToManagedString_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BytesToManagedString", "System.String", "System.Byte[]");
        NativeMethodInfoPtr_BytesToManagedText_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BytesToManagedText", "System.String", "System.Byte[]");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221731, XrefRangeEnd = 221735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BytesToManagedString(this Il2CppStructArray<byte> ptr)
    {
        // Receives a native exception pointer, or stays zero when the call succeeds.
        IntPtr ex = default;
        // A one-slot argument array, because the native method takes exactly one argument; the
        // memory is released when the method returns.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ptr);
        // The instance pointer is `IntPtr.Zero` because the target method is static.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BytesToManagedString_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr2, ref ex);
        // Throws a managed exception if the native call failed, so the string conversion below
        // runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Copies the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221735, XrefRangeEnd = 221739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BytesToManagedText(this Il2CppStructArray<byte> ptr)
    {
        // Same marshalling as `BytesToManagedString`, but it invokes the native
        // `BytesToManagedText` through its own cached info pointer.
        IntPtr ex = default;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ptr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BytesToManagedText_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr2, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    #endregion
}

#region Il2CppSystem.Object
/// <summary>
/// Managed wrapper around a native object that holds two object references, each reachable through
/// a native getter or a direct field read.
/// </summary>
public class ObjectPair : Il2CppSystem.Object
{
    /// <summary>
    /// Field info pointers. The field properties ask for their offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryObjectField;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryObjectField;

    /// <summary>
    /// Method info pointers for the native constructor and the two getters, found by metadata token
    /// rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrimaryObject_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondaryObject_Public_get_Object_0;

    static ObjectPair()
    {
        // Stores the class pointer in `Il2CppClassPointerStore`, where the allocating constructor
        // reads it to create new instances.
        Il2CppClassPointerStore<ObjectPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SMWbwHKoAKLcsdszxGoaoavZytdv");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryObjectField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, "TsFsRLDIiyHzTodOjcfJDpnVFwacA");
        NativeFieldInfoPtr_SecondaryObjectField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, "tPdStcpbltsxWxOTcjlfPFvefxoc");
        NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, 100666962);
        NativeMethodInfoPtr_PrimaryObject_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, 100666963);
        NativeMethodInfoPtr_SecondaryObject_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, 100666964);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the `IntPtr` constructor, then runs the
    /// native two-argument constructor on it. Null arguments are passed as zero pointers, in the
    /// order `pStaticClass` then `pTargetObject`.
    /// </summary>
    [CallerCount(160)]
    [CachedScanResults(RefRangeStart = 27568, RefRangeEnd = 27728, XrefRangeStart = 27568, XrefRangeEnd = 27728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPair(Il2CppSystem.Object pStaticClass, Il2CppSystem.Object pTargetObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr))
    {
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pStaticClass);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pTargetObject);
        // The newly allocated object is the receiver, so the native constructor initializes this
        // very instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe Il2CppSystem.Object PrimaryObject
    {
        // Calls the native getter with a null argument array because it takes no parameters, then
        // wraps the returned pointer.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryObject_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Object result;
            // A zero pointer becomes C# null; any other pointer is wrapped by `Il2CppObjectPool`.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
    }

    public unsafe Il2CppSystem.Object SecondaryObject
    {
        // Same pattern as `PrimaryObject`, using the info pointer for the second getter.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryObject_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains here.
    /// </summary>
    public ObjectPair(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from native memory, bypassing the native getter. The object's
    /// address plus the field offset gives the slot, which is read as an object pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object PrimaryObjectField
    {
        get
        {
            // For example, with the object at address A and a field offset of 0x10, the slot read
            // is at A + 0x10.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryObjectField));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // plain memory write could let it miss the object. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryObjectField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct read and barrier write as `PrimaryObjectField`, using the second field's info
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object SecondaryObjectField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryObjectField));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryObjectField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
#endregion
