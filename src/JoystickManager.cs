/*
 * Gives managed code access to three classes and a struct inside the IL2CPP runtime, all loaded
 * from the "Rewired_Windows.dll" image. Each type's static constructor finds the native class by
 * image and class name and stores it in Il2CppClassPointerStore<T>, the slot that the Il2CppType
 * accessors later read. It then runs the native class initializer and caches method handles by
 * metadata token and field handles by native name. The JoystickManager wrappers pass those cached
 * handles to il2cpp_runtime_invoke or to the static field get/set calls. C# runs a static
 * constructor before the first member access, so the handles are always filled before any wrapper
 * reads them.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Caches native method handles for its class, resolved once by the static constructor below; no
/// member shown here invokes them.
/// </summary>
public abstract class NativeStaticHelpers : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info pointer; readonly, so only the static constructor
    /// assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InvokeWithPair;
    private static readonly nint NativeMethodInfoPtr_IntCallback1;
    private static readonly nint NativeMethodInfoPtr_IntCallback2;
    private static readonly nint NativeMethodInfoPtr_IntCallback3;
    private static readonly nint NativeMethodInfoPtr_IntCallback4;
    private static readonly nint NativeMethodInfoPtr_IntCallback5;
    private static readonly nint NativeMethodInfoPtr_IntCallback6;
    private static readonly nint NativeMethodInfoPtr_InvokeWithStructRef;
    private static readonly nint NativeMethodInfoPtr_IntCallback7;
    private static readonly nint NativeMethodInfoPtr_IntCallback8;
    private static readonly nint NativeMethodInfoPtr_IntCallback9;
    private static readonly nint NativeMethodInfoPtr_IntCallback10;
    private static readonly nint NativeMethodInfoPtr_IntCallback11;
    private static readonly nint NativeMethodInfoPtr_IntCallback12;
    private static readonly nint NativeMethodInfoPtr_InvokeWithHandleRef;
    private static readonly nint NativeMethodInfoPtr_TripleIntCallback1;
    private static readonly nint NativeMethodInfoPtr_TripleIntCallback2;
    private static readonly nint NativeMethodInfoPtr_TripleIntCallback3;
    private static readonly nint NativeMethodInfoPtr_TripleIntCallback4;
    private static readonly nint NativeMethodInfoPtr_TripleIntCallback5;
    private static readonly nint NativeMethodInfoPtr_TripleIntCallback6;

    static NativeStaticHelpers()
    {
        // The lookup uses the image name, an empty namespace and the class name. Every member that
        // needs the class pointer reads it from this shared store, not from a field of this type.
        Il2CppClassPointerStore<NativeStaticHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "unJsaRSSgupDSRHTgwYCjZjgfdB");
        nint classPtr = Il2CppClassPointerStore<NativeStaticHelpers>.NativeClassPtr;
        // Runs the native class's own static initialization before any handle is fetched, so the
        // native statics are ready when a handle is used later.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Handles are fetched by metadata token, not by name, so each field's pairing with a
        // native method rests on these exact token values.
        NativeMethodInfoPtr_InvokeWithPair = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
        NativeMethodInfoPtr_IntCallback1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
        NativeMethodInfoPtr_IntCallback2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
        NativeMethodInfoPtr_IntCallback3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
        NativeMethodInfoPtr_IntCallback4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
        NativeMethodInfoPtr_IntCallback5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
        NativeMethodInfoPtr_IntCallback6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
        NativeMethodInfoPtr_InvokeWithStructRef = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
        NativeMethodInfoPtr_IntCallback7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
        NativeMethodInfoPtr_IntCallback8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
        NativeMethodInfoPtr_IntCallback9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
        NativeMethodInfoPtr_IntCallback10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
        NativeMethodInfoPtr_IntCallback11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
        NativeMethodInfoPtr_IntCallback12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
        NativeMethodInfoPtr_InvokeWithHandleRef = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
        NativeMethodInfoPtr_TripleIntCallback1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
        NativeMethodInfoPtr_TripleIntCallback2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        NativeMethodInfoPtr_TripleIntCallback3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
        NativeMethodInfoPtr_TripleIntCallback4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        NativeMethodInfoPtr_TripleIntCallback5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        NativeMethodInfoPtr_TripleIntCallback6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; no native object is allocated here.
    /// </summary>
    public NativeStaticHelpers(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the cached class pointer into a type handle and then into an Il2CppSystem.Type.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeStaticHelpers>.NativeClassPtr)); }
    }
}


/// <summary>
/// Explicit layout places two 16-bit values at offsets 0 and 2, 4 bytes in all, so the struct's
/// bytes match a packed native pair.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UInt16Pair
{
    /// <summary>
    /// Handles for native field access, resolved by native field name; the C# fields First and
    /// Second hold the data directly in the struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_First;
    private static readonly nint NativeFieldInfoPtr_Second;

    [FieldOffset(0)]
    public ushort First;
    [FieldOffset(2)]
    public ushort Second;

    static UInt16Pair()
    {
        // Same lookup pattern as NativeStaticHelpers; the resulting pointer goes into the
        // UInt16Pair slot of the shared store.
        Il2CppClassPointerStore<UInt16Pair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UDRonmQIbhwuVcbmlgzfpmqddNE");
        nint classPtr = Il2CppClassPointerStore<UInt16Pair>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(classPtr, "OLTUedLruanYrrTCubGEEmFNoYD");
        NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(classPtr, "DjZItcWgwBuhARocpyAEiGrzbMp");
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UInt16Pair>.NativeClassPtr)); }
    }
}


/// <summary>
/// Static-only access to native joystick settings: a refresh rate, input and output thread helpers,
/// and refresh and clear calls.
/// </summary>
public abstract class JoystickManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for three native static fields, read or written directly by the properties
    /// below without calling native getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RefreshRate;
    private static readonly nint NativeFieldInfoPtr_InputThread;
    private static readonly nint NativeFieldInfoPtr_OutputThread;
    /// <summary>
    /// Method handles for the native static getters and methods, assigned in the static constructor
    /// from consecutive tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_joystickInputThread_Public_Static_ThreadHelper_0;
    private static readonly nint NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_ThreadHelper_0;
    private static readonly nint NativeMethodInfoPtr_RefreshJoysticks_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateLoop_Private_Static_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_ClearJoystickState_Public_Static_Void_0;

    // Properties
    public static unsafe int JoystickRefreshRate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501923, XrefRangeEnd = 501924, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            // Starts at zero; if the native call throws, runtime_invoke writes the native
            // exception pointer here, and the next line turns a non-zero value into a managed
            // exception.
            nint exception = default;
            // Static call, so the instance pointer is 0 and the argument array is null. The int
            // result comes back as a boxed object.
            nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_Int32_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the value inside the box, which is read as a 4-byte int.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }

    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper JoystickInputThread
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501924, XrefRangeEnd = 501925, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            nint exception = default;
            // Same invoke pattern, but the result is an object pointer, not a boxed value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickInputThread_Public_Static_ThreadHelper_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise each call makes a new wrapper around the same
            // native object, so two calls return distinct wrapper instances.
            return result == 0 ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(result);
        }
    }

    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper JoystickOutputThread
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501925, XrefRangeEnd = 501926, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_ThreadHelper_0, (nint)0, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as JoystickInputThread; each call returns a fresh wrapper.
            return result == 0 ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(result);
        }
    }

    /// <summary>
    /// Unlike JoystickRefreshRate, this reads the native static field itself, so no native method
    /// runs and no native exception is checked.
    /// </summary>
    public static unsafe int RefreshRate
    {
        get
        {
            int value;
            // The runtime copies the field's bytes into the local's address, so the native field
            // must be exactly int-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshRate, &value);
            return value;
        }
    }

    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper InputThread
    {
        get
        {
            nint pointer;
            // For a reference-type static field, the value read is the object pointer, and zero
            // means null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputThread, &pointer);
            return pointer == 0 ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(pointer);
        }
        set
        {
            // Writes the wrapped object's native pointer into the static field; nothing is copied
            // on the managed side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputThread, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Rewired.Utils.Classes.Utility.ThreadHelper OutputThread
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutputThread, &pointer);
            // Same pattern as InputThread, reading the output thread field instead.
            return pointer == 0 ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(pointer);
        }
        set
        {
            // Mirrors the InputThread setter for the output thread field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutputThread, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reads the JoystickManager slot of the shared store, so it depends on the static
        // constructor below having run.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr)); }
    }

    static JoystickManager()
    {
        // The class pointer must be stored before the field and method lookups that follow use it.
        Il2CppClassPointerStore<JoystickManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uljEPIaupspiQLNGpWiUOVnMVbvq");
        nint classPtr = Il2CppClassPointerStore<JoystickManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The three field handles are looked up by native field name, unlike the method handles,
        // which use tokens.
        NativeFieldInfoPtr_RefreshRate = IL2CPP.GetIl2CppField(classPtr, "oOljMHTjwVhvKPncJIZHnPLudiW");
        NativeFieldInfoPtr_InputThread = IL2CPP.GetIl2CppField(classPtr, "dOESbAIKUieWnxvNjAiABvCnCuz");
        NativeFieldInfoPtr_OutputThread = IL2CPP.GetIl2CppField(classPtr, "FJlraKhdbtYUrUXkBFQVztJnXpU");
        // Six method handles are resolved here, including one for the update-loop callback.
        NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
        NativeMethodInfoPtr_get_joystickInputThread_Public_Static_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
        NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
        NativeMethodInfoPtr_RefreshJoysticks_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
        NativeMethodInfoPtr_OnUpdateLoop_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
        NativeMethodInfoPtr_ClearJoystickState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
    }

    /// <summary>
    /// Wraps an existing native pointer, as in the other wrapper constructors.
    /// </summary>
    public JoystickManager(nint pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(1), CachedScanResults(RefRangeStart = 501949, RefRangeEnd = 501950, XrefRangeStart = 501926, XrefRangeEnd = 501949, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public static unsafe void RefreshJoysticks()
    {
        // Same exception capture as the property getters; the native method returns nothing, so
        // the invoke result is ignored.
        nint exception = default;
        // No parameters, so the argument array is null, and the instance pointer is 0 because the
        // method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshJoysticks_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501957, XrefRangeEnd = 501970, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    public static unsafe void ClearJoystickState()
    {
        // Same invoke pattern; a native exception raised during the clear is rethrown as managed
        // after the call returns.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearJoystickState_Public_Static_Void_0, (nint)0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
