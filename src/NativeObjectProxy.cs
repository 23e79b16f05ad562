/*
 * Wraps a native IL2CPP object of a class that is looked up by assembly and name, so managed code
 * can create it, call its native methods and read or write its fields in place. The static
 * constructor resolves the class, its field handles and its method pointers once. Constructors and
 * CreateDefault then run native code through il2cpp_runtime_invoke. The properties reach the
 * object's memory directly by adding each field's runtime offset to the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved once in the static constructor; each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly nint sizeFieldPtr;
    private static readonly nint idFieldPtr;
    private static readonly nint originFieldPtr;
    private static readonly nint primaryFieldPtr;
    private static readonly nint secondaryFieldPtr;
    private static readonly nint labelFieldPtr;
    /// <summary>
    /// Native method pointers, each resolved from a metadata token on the same class.
    /// </summary>
    private static readonly nint ctorMethodPtr;
    private static readonly nint createDefaultMethodPtr;
    private static readonly nint firstHandlesMethodPtr;
    private static readonly nint secondHandlesMethodPtr;
    private static readonly nint thirdHandlesMethodPtr;
    static NativeObjectProxy()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in.
        Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kMhQIRpMSLZiIAkeJLqpcmVtzRbL");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr);
        sizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "gMCRWTGJCRJTDzHRAQCIqjiwYnlM");
        idFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "tTllnGmkfNlJQxFOFZKGsDzmDMvr");
        originFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "SBPiRapzrOqJwPBIvvZWKjodZQYK");
        primaryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "BiRtTQwUqHaJhyphsccAwMOjcRvKA");
        secondaryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "BEJEOxkivraBKdSbIMfPcZOwkDmcb");
        labelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "bhotXWWTrhKOgbSOlpcyqcHDaxKEA");
        ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666572);
        createDefaultMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666573);
        firstHandlesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666574);
        secondHandlesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666575);
        thirdHandlesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666576);
    }

    [CallerCount(0)]
    public unsafe NativeObjectProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr))
    {
        nint exception = default;
        // A null argument array, because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the native constructor runs on that instance.
        IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exception);
        // Native exceptions are only reported through the out pointer, so they must be turned into
        // managed ones here, or a failed call would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220939, XrefRangeEnd = 220940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NativeMemberHandles CreateDefault()
    {
        nint exception = default;
        IntPtr* intPtr = null;
        // The instance argument is IntPtr.Zero because the target is a static method; the struct
        // result comes back boxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(createDefaultMethodPtr, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is unboxed and the struct is copied out of the boxed value, so later changes
        // to that box do not reach the caller.
        return *(NativeMemberHandles*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Binds to an object that already exists in native memory without running any native
    /// constructor.
    /// </summary>
    public NativeObjectProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Size
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field handle; for example, base 0x1000 and offset 0x10 give 0x1010.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(sizeFieldPtr));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(sizeFieldPtr)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid RecordId
    {
        get
        {
            // The same base-plus-offset addressing, here read as a whole Guid struct.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(idFieldPtr));
            return *(Il2CppSystem.Guid*)(void*)address;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(idFieldPtr)) = value;
        }
    }

    public unsafe RecordPosition Origin
    {
        get
        {
            // The struct is copied straight out of and into the object's memory, so its managed
            // layout must match the native field.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(originFieldPtr));
            return *(RecordPosition*)(void*)address;
        }
        set
        {
            *(RecordPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(originFieldPtr)) = value;
        }
    }

    public unsafe RecordFlags Primary
    {
        get
        {
            // Primary and Secondary share one type but use separate field handles, so they are two
            // independent values.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(primaryFieldPtr));
            return *(RecordFlags*)(void*)address;
        }
        set
        {
            *(RecordFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(primaryFieldPtr)) = value;
        }
    }

    public unsafe RecordFlags Secondary
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(secondaryFieldPtr));
            return *(RecordFlags*)(void*)address;
        }
        set
        {
            *(RecordFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(secondaryFieldPtr)) = value;
        }
    }

    public unsafe string Label
    {
        get
        {
            // The field holds a pointer to a native string and not the characters themselves.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(labelFieldPtr));
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)address);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference fields are set through the GC write barrier, unlike the value-type fields
            // above, so the collector tracks the newly created native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(labelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
