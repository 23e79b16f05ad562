/*
 * Wraps a generic native IL2CPP class from Rewired_Windows.dll, closed over the type argument T.
 * The static constructor builds the closed native class from the open definition and T's own
 * native class. It then caches field handles by name and method handles by metadata token. Methods
 * and most getters call native code through il2cpp_runtime_invoke and turn any captured native
 * exception into a managed throw. The remaining properties read or write native fields directly,
 * at offsets the runtime reports. Object results come back as managed wrappers, and a null native
 * pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class NativeProxy<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// These field handles back ActiveCount, ActiveChannel and IsEnabled and are resolved by field
    /// name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActiveCount;

    private static readonly nint NativeFieldInfoPtr_ActiveChannel;

    private static readonly nint NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Statics in a generic class exist once per closed type, so each T gets its own set of method
    /// handles tied to its own closed native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrimaryChannel_Public_get_ChannelState_0;

    private static readonly nint NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Current_Public_get_T_0;

    private static readonly nint NativeMethodInfoPtr_Current_Public_set_Void_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public unsafe ChannelState PrimaryChannel
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only makes the getter fail early when the wrapper has no native
            // object; the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments are passed, so the argument array is null; a native exception is
            // written into exception instead of propagating.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryChannel_Public_get_ChannelState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Throws the captured native exception, if any, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr;
            ChannelState result;
            // A null native reference becomes a managed null; otherwise the object pool supplies
            // the ChannelState wrapper for that pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelState>(intPtr);
            }
            return result;
        }
    }

    public unsafe bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke hands back a boxed bool, so the value is read from the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe T Current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217602, XrefRangeEnd = 217604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The generic helper converts the returned object pointer to T, and is told the result
            // came back boxed.
            return IL2CPP.PointerToValueGeneric<T>(ptr, isValueType: false, valueTypeWasBoxed: true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217610, XrefRangeEnd = 217616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Calls the native method with no arguments on this instance and rethrows any native
        // exception; Release below follows the same pattern with its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217616, XrefRangeEnd = 217625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The call always targets the handle cached for this class, so an override changes which
        // native method runs only if it skips this base call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NativeProxy()
    {
        // Builds the closed native type in four steps. It gets the open generic class by image and
        // name and wraps its type as a reflection Type. It calls MakeGenericType with T's native
        // Type. It then converts the resulting type handle back into a class pointer. This relies
        // on Il2CppClassPointerStore<T> already holding T's native class.
        Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QDGUxMZGWshhJYlqIBFipRVQtkSS"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the closed class before the field and method lookups, so its native static
        // fields, such as the one read by ActiveCount, are set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr);
        // Fields are found by name and methods by token, all against the closed class stored
        // above.
        NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, "BjhShrGeBaSjlAmrKlYIMagqBkEg");
        NativeFieldInfoPtr_ActiveChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, "pVddzGFKCZHTPytBdSsWbcXTHVSfA");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, "YmpklsWXfYYhCapmDtGiLsvBABcE");
        NativeMethodInfoPtr_PrimaryChannel_Public_get_ChannelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_Current_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy<T>>.NativeClassPtr, 100665420);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public NativeProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe int ActiveCount
    {
        get
        {
            int value;
            // A static field lives in no object, so the runtime copies its value into a local;
            // this property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &value);
            return value;
        }
    }

    public unsafe ChannelState ActiveChannel
    {
        get
        {
            // An instance field is read at the object's native address plus the offset the runtime
            // reports for that field.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveChannel));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            ChannelState result;
            // A zero pointer in the field becomes null; otherwise the pool returns a wrapper for
            // the stored object.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChannelState>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks it.
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // A bool is plain data, so the getter and setter read and write it in place at the
            // field offset, without a write barrier.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
