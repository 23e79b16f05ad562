/*
 * Exposes a native IL2CPP runtime class to managed code as a subclass of NativeWrapper4. A static
 * constructor resolves the native class, its four int fields and its methods once, and later
 * members use those cached handles. The Value properties, GetNativePointer and Priority call
 * native methods through il2cpp_runtime_invoke and unbox the result. The Field properties read and
 * write the object's memory directly at offsets the runtime reports. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no per-instance managed state; each instance is a view over the native object pointer
/// passed to the base class.
/// </summary>
public class WindowsNativeWrapper : NativeWrapper4
{
    /// <summary>
    /// Calls the native getter on this object with no arguments and copies the int out of the boxed
    /// result the runtime returns.
    /// </summary>
    public unsafe int FirstValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, RefRangeStart = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called first for its null check on the wrapped object; the returned pointer is
            // discarded here and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so the argument array passed to the runtime is null.
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Invokes the resolved method directly rather than through virtual lookup, so the
            // method behind this exact handle is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must come before unboxing: if the native call threw, intPtr2 holds no valid result,
            // and this raises the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // An int return comes back boxed; unbox yields a pointer to its payload, which is read
            // as four bytes.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same call pattern as FirstValue, against its own cached getter handle.
    /// </summary>
    public unsafe int SecondValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 439, XrefRangeStart = 438, XrefRangeEnd = 439, RefRangeStart = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same call pattern as FirstValue, against its own cached getter handle.
    /// </summary>
    public unsafe int ThirdValue
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, RefRangeStart = 579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThirdValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same call pattern as FirstValue, against its own cached getter handle.
    /// </summary>
    public unsafe int FourthValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FourthValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the base method by resolving the native handle method on the object's actual
    /// runtime class via il2cpp_object_get_virtual_method, so an override in a native subclass is
    /// the one invoked.
    /// </summary>
    [CallerCount(0)]
    public override unsafe IntPtr GetNativePointer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeHandle), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is read back as a pointer-sized value, not an int.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides the base property by forwarding to the native getter; the result is read as an int
    /// like the Value properties.
    /// </summary>
    public override unsafe int Priority
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 221480, XrefRangeEnd = 221486, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Dispatched virtually for the same reason as GetNativePointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Field handles, resolved once; the Field properties query their offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstField;

    private static readonly IntPtr NativeFieldInfoPtr_SecondField;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdField;

    private static readonly IntPtr NativeFieldInfoPtr_FourthField;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members that call native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstValue;

    private static readonly IntPtr NativeMethodInfoPtr_set_FirstValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_SecondValue;

    private static readonly IntPtr NativeMethodInfoPtr_set_SecondValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_ThirdValue;

    private static readonly IntPtr NativeMethodInfoPtr_set_ThirdValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_FourthValue;

    private static readonly IntPtr NativeMethodInfoPtr_set_FourthValue;

    private static readonly IntPtr NativeMethodInfoPtr_CreateWrapper;

    private static readonly IntPtr NativeMethodInfoPtr_GetNativeHandle;

    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use of the type. Order matters: the class pointer must be found and the
    /// class initialized before fields and methods can be looked up on it, and every instance
    /// member relies on these handles being set.
    /// </summary>
    static WindowsNativeWrapper()
    {
        // Looks the class up by assembly, an empty namespace and class name, and stores it where
        // il2cpp_object_new in the constructor reads it.
        Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MbgKBuBLZVfoBbfsTBBVCHlhjfXaB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr);
        // Fields are found by their native names; FirstField through FourthField map to them in
        // this order.
        NativeFieldInfoPtr_FirstField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, "WOALDOXsjwFRsDujQlTUiacveNIf");
        NativeFieldInfoPtr_SecondField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, "TbzWbyMWblnpSWkqOWlRnfcPbfcZ");
        NativeFieldInfoPtr_ThirdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, "TvILKcABuNdLZEeTioRmnVYQiwzGA");
        NativeFieldInfoPtr_FourthField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, "OTUzDxlxZQYHHotcyVXMbQIGRdXD");
        // Methods are found by token; the tokens rise in steps of one, from the FirstValue getter
        // to the parameterless constructor.
        NativeMethodInfoPtr_get_FirstValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666870);
        NativeMethodInfoPtr_set_FirstValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666871);
        NativeMethodInfoPtr_get_SecondValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666872);
        NativeMethodInfoPtr_set_SecondValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666873);
        NativeMethodInfoPtr_get_ThirdValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666874);
        NativeMethodInfoPtr_set_ThirdValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666875);
        NativeMethodInfoPtr_get_FourthValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666876);
        NativeMethodInfoPtr_set_FourthValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr_CreateWrapper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666878);
        NativeMethodInfoPtr_GetNativeHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666879);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr, 100666881);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it through il2cpp_object_new
    /// and hands the pointer to the base class, then the body runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe WindowsNativeWrapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeWrapper>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = (IntPtr*)(void*)null;
        // il2cpp_object_new only allocates, so without this call the native constructor's work
        // would not run and the fields would keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public WindowsNativeWrapper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native field in place: the address is the object pointer plus the field's
    /// offset, so a pointer of 0x1000 with offset 16 gives 0x1010, where four bytes are read or
    /// written. No native code runs and no exception check follows.
    /// </summary>
    public unsafe int FirstField
    {
        get
        {
            // checked makes the sum throw OverflowException instead of wrapping if it exceeds the
            // range of a long.
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_FirstField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes go straight into the object's memory, bypassing any native setter.
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_FirstField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct memory access as FirstField, using its own field handle.
    /// </summary>
    public unsafe int SecondField
    {
        get
        {
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_SecondField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_SecondField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct memory access as FirstField, using its own field handle.
    /// </summary>
    public unsafe int ThirdField
    {
        get
        {
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_ThirdField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_ThirdField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct memory access as FirstField, using its own field handle.
    /// </summary>
    public unsafe int FourthField
    {
        get
        {
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_FourthField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(WindowsNativeWrapper.NativeFieldInfoPtr_FourthField));
            *(int*)(void*)intPtr = value;
        }
    }
}
