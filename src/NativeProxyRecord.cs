/*
 * Wraps a single native object of an IL2CPP runtime class and exposes its data to managed code.
 * The static constructor runs first and resolves the native class, five field handles and a set of
 * method handles, and every member depends on these shared static pointers. Instances either
 * allocate a fresh native object and run its native constructor, or wrap an object pointer that
 * already exists. The read-only properties call native getter methods through the runtime and
 * unbox what they return. The read-write properties skip native code and read or write the
 * object's memory directly at runtime-supplied field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance passes its native object pointer to the NativeProxy2 base, and every member below
/// reaches the object through that pointer.
/// </summary>
public class NativeProxyRecord : NativeProxy2
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each property access asks the
    /// runtime for the field's byte offset from its handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StatusCode;

    private static readonly nint NativeFieldInfoPtr_Timeout;

    private static readonly nint NativeFieldInfoPtr_RetryLimit;

    private static readonly nint NativeFieldInfoPtr_CurrentState;

    private static readonly nint NativeFieldInfoPtr_Anchor;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token has to
    /// match a method of the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveSlot_0;

    private static readonly nint NativeMethodInfoPtr_set_ActiveSlot_0;

    private static readonly nint NativeMethodInfoPtr_get_Priority_0;

    private static readonly nint NativeMethodInfoPtr_set_Priority_0;

    private static readonly nint NativeMethodInfoPtr_get_Flags_0;

    private static readonly nint NativeMethodInfoPtr_set_Flags_0;

    private static readonly nint NativeMethodInfoPtr_get_State_0;

    private static readonly nint NativeMethodInfoPtr_set_State_0;

    private static readonly nint NativeMethodInfoPtr_get_Origin_0;

    private static readonly nint NativeMethodInfoPtr_set_Origin_0;

    /// <summary>
    /// Resolving the class and running its native static initializer must come before any field or
    /// method lookup, because each lookup takes the class pointer as input.
    /// </summary>
    static NativeProxyRecord()
    {
        // The arguments are an assembly file name, an empty namespace and a class name. The
        // resulting pointer goes into the per-type store that the constructors and pointer
        // conversions read.
        Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sFZEhPJkDXeLOfunowOAUsirAcge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr);
        // Fields are looked up by their native names. Each one's order and offset inside the
        // object come from the runtime, not from the order of these statements.
        NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, "LQrpptsPIMPkWEhukLmOqgGzdxzv");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, "QakjYCDvAvIMvLEROepBpdDWxMXcA");
        NativeFieldInfoPtr_RetryLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, "hvOJKrQQKOMKsKMFqRpBHXaudwfb");
        NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, "iUzbCJfJzFMiEZCFynxVFwCcQROub");
        NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, "ZMMCBtgcxSGIZkAGaMgHjCBJPDEnA");
        // The twelve tokens run consecutively from 100666152 to 100666163, one per method handle,
        // in the order the handles are declared.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr__ctor_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_get_ActiveSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666154);
        NativeMethodInfoPtr_set_ActiveSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr_get_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_set_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr_get_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666158);
        NativeMethodInfoPtr_set_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666159);
        NativeMethodInfoPtr_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666160);
        NativeMethodInfoPtr_set_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666161);
        NativeMethodInfoPtr_get_Origin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666162);
        NativeMethodInfoPtr_set_Origin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr, 100666163);
    }

    [CallerCount(0)]
    public NativeProxyRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxyRecord>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object and wrapped
        // it. This body then runs the native parameterless constructor on that object, so its
        // fields get their native initial values rather than staying zeroed.
        unsafe
        {
            IntPtr ex = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            // If the native call reported an exception through ex, this turns it into a managed
            // throw before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The native getter takes no arguments and returns a boxed int. The wrapper unboxes it and
    /// copies the value out.
    /// </summary>
    public int ActiveSlot
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // This return value is discarded. The same conversion runs again to supply the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox yields a pointer to the payload of the boxed result. For a
                // boxed 3, the four bytes there are read back as the int 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// Priority follows the same pattern as ActiveSlot, using the get_Priority handle.
    /// </summary>
    public int Priority
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// Flags follows the same pattern, using the get_Flags handle.
    /// </summary>
    public int Flags
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// The ControlState struct is copied out of the boxed result. Changing the returned copy does
    /// not change the native object.
    /// </summary>
    public ControlState State
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ControlState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// Origin goes through a native getter method, while Anchor further down reads a field
    /// directly. Any logic in the getter applies only here.
    /// </summary>
    public AxisSnapshot Origin
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(AxisSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// This constructor wraps an existing native object without running its native constructor. The
    /// public constructor chains to it after allocating.
    /// </summary>
    public NativeProxyRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the field's runtime offset, so reading it runs no
    /// native code and needs no exception check. With an object at 0x1000 and an offset of 0x10,
    /// the int is read from 0x1010.
    /// </summary>
    public unsafe int StatusCode
    {
        get
        {
            return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCode));
        }
        // The setter writes four bytes in place on the native object. No native setter or
        // validation runs.
        set
        {
            *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCode)) = value;
        }
    }

    /// <summary>
    /// Timeout uses the same direct offset access as StatusCode, through its own field handle.
    /// </summary>
    public unsafe int Timeout
    {
        get
        {
            return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
        }
        set
        {
            *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
        }
    }

    /// <summary>
    /// RetryLimit uses the same direct offset access, through its own field handle.
    /// </summary>
    public unsafe int RetryLimit
    {
        get
        {
            return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryLimit));
        }
        set
        {
            *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryLimit)) = value;
        }
    }

    /// <summary>
    /// The whole ControlState struct is read or written by value at the field offset. To change one
    /// member of it, read it, modify the copy, and assign it back.
    /// </summary>
    public unsafe ControlState CurrentState
    {
        get
        {
            return *(ControlState*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
        }
        set
        {
            *(ControlState*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)) = value;
        }
    }

    /// <summary>
    /// The AxisSnapshot field is accessed in place, just like CurrentState. The getter returns a
    /// copy, so changes only reach the native object through the setter.
    /// </summary>
    public unsafe AxisSnapshot Anchor
    {
        get
        {
            return *(AxisSnapshot*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
        }
        set
        {
            *(AxisSnapshot*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)) = value;
        }
    }
}
