/*
 * Gives managed code access to one native runtime class through a wrapper whose methods and
 * properties call into native code. The static constructor finds the native class, runs its class
 * initializer, and caches one field handle and thirty-three method handles. Every member below
 * reads those handles, and C# runs a static constructor before any static field is read, so
 * lookups always happen before calls. Instance members pass this object's native pointer as the
 * call target, static members pass a zero target, and arguments travel as a stack-allocated array
 * of pointers. Native exceptions are rethrown as managed ones; object results become pooled
 * wrappers or null, while int and struct results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance stands for one existing native object. The constructor at the end only hands a
/// pointer to BridgeBase, and every instance member gets that pointer back with
/// Il2CppObjectBaseToPtrNotNull(this) instead of keeping its own copy. The class is unsafe because
/// it uses stackalloc pointer arrays and raw memory reads.
/// </summary>
public unsafe class DeviceBinding : BridgeBase
{
    /// <summary>
    /// Handle for the one native field this class exposes. DefaultProfile passes it to
    /// il2cpp_field_get_offset on each access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultProfile;
    /// <summary>
    /// Method handles, one per native method, are filled once by the static constructor and only
    /// read after that. Each wrapper passes exactly one of them as the first argument to
    /// il2cpp_runtime_invoke, so a handle wired to the wrong wrapper calls the wrong native method
    /// and the compiler cannot catch it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActiveProfile_Get;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapping;
    private static readonly IntPtr NativeMethodInfoPtr_GetControllers;
    private static readonly IntPtr NativeMethodInfoPtr_FindRules;
    private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_WaitOn;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRules;
    private static readonly IntPtr NativeMethodInfoPtr_Categories_Get;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeHandle;
    private static readonly IntPtr NativeMethodInfoPtr_GetNativeInt;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeChecksum;
    private static readonly IntPtr NativeMethodInfoPtr_CompareValues;
    private static readonly IntPtr NativeMethodInfoPtr_CompareOrdinal;
    private static readonly IntPtr NativeMethodInfoPtr_CompareRanked;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeTriple;
    private static readonly IntPtr NativeMethodInfoPtr_CompareAlternate;
    private static readonly IntPtr NativeMethodInfoPtr_CompareSecondary;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeTripleAlt;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFlag;
    private static readonly IntPtr NativeMethodInfoPtr_CompareFirst;
    private static readonly IntPtr NativeMethodInfoPtr_CompareSecond;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeTripleBase;
    private static readonly IntPtr NativeMethodInfoPtr_ReadCounter;
    private static readonly IntPtr NativeMethodInfoPtr_CurrentLayout_Get;
    private static readonly IntPtr NativeMethodInfoPtr_Listener_Set;
    private static readonly IntPtr NativeMethodInfoPtr_Calibration_Get;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_Flush;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyListener;
    private static readonly IntPtr NativeMethodInfoPtr_ReadVector;
    private static readonly IntPtr NativeMethodInfoPtr_Clear;
    private static readonly IntPtr NativeMethodInfoPtr_SetMapping;

    /// <summary>
    /// Runs once, before the first instance is created or any static field is read, so every
    /// wrapper finds its handles already set. The steps inside must stay in this order because each
    /// later line reads the class pointer stored by the first.
    /// </summary>
    static DeviceBinding()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result goes into the per-type pointer store first because the next two lines read it
        // back from there.
        Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JtJUURvMKvfyiuvbkueVtWorgUko");
        // Runs the native class's static initialization before any handle is looked up, so native
        // statics are ready by the time a wrapper first calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr;
        // The field is found by its name string, unlike the methods below, so this handle depends
        // on that exact name existing on the native class.
        NativeFieldInfoPtr_DefaultProfile = IL2CPP.GetIl2CppField(classPtr, "PmQjrXwKZwxkheQmQpceaUUhDTQA");
        // Methods are resolved by metadata token within classPtr. The lookups do not depend on
        // each other, so their order carries no meaning, but each token has to belong to this
        // class for its handle to point at the intended method.
        NativeMethodInfoPtr_ActiveProfile_Get = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666350);
        NativeMethodInfoPtr_GetMapping = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666352);
        NativeMethodInfoPtr_GetControllers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666353);
        NativeMethodInfoPtr_FindRules = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666355);
        NativeMethodInfoPtr_GetJoysticks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
        NativeMethodInfoPtr_WaitOn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666364);
        NativeMethodInfoPtr_ApplyRules = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666365);
        NativeMethodInfoPtr_Categories_Get = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666367);
        NativeMethodInfoPtr_ReleaseNativeHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666368);
        NativeMethodInfoPtr_GetNativeInt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
        NativeMethodInfoPtr_ComputeChecksum = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
        NativeMethodInfoPtr_CompareValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
        NativeMethodInfoPtr_CompareOrdinal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
        NativeMethodInfoPtr_CompareRanked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
        NativeMethodInfoPtr_ComputeTriple = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
        NativeMethodInfoPtr_CompareAlternate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666382);
        NativeMethodInfoPtr_CompareSecondary = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666383);
        NativeMethodInfoPtr_ComputeTripleAlt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666385);
        NativeMethodInfoPtr_ReadFlag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666387);
        NativeMethodInfoPtr_CompareFirst = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
        NativeMethodInfoPtr_CompareSecond = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
        NativeMethodInfoPtr_ComputeTripleBase = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
        NativeMethodInfoPtr_ReadCounter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
        NativeMethodInfoPtr_CurrentLayout_Get = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
        NativeMethodInfoPtr_Listener_Set = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
        NativeMethodInfoPtr_Calibration_Get = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
        NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
        NativeMethodInfoPtr_ApplyListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666412);
        NativeMethodInfoPtr_ReadVector = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
        NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
        NativeMethodInfoPtr_SetMapping = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666432);
    }

    /// <summary>
    /// Has only a getter. Each read makes a new native call, so two reads can return different
    /// objects if native state changed in between.
    /// </summary>
    public InputProfile ActiveProfile
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220205, RefRangeEnd = 220221, XrefRangeStart = 220203, XrefRangeEnd = 220205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this first call is thrown away. It runs before the exception slot and
            // the call are set up, and the same conversion is done again as the invoke target two
            // lines down.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception. il2cpp_runtime_invoke writes the thrown object's
            // pointer here, and a value still zero after the call means nothing was thrown.
            var __exception_local = default(global::System.IntPtr);
            // There are no parameters, so the argument array is null, and the native method's
            // return comes back as an object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveProfile_Get, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
            // A non-zero exception slot becomes a managed exception before the result is used, so
            // a failed call never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero pointer becomes null; any other value makes the pool supply a managed wrapper
            // of the requested type for that native object.
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<InputProfile>(__result);
        }
    }

    /// <summary>
    /// Same call shape as ActiveProfile, written as a method with its own handle. SetMapping near
    /// the end sends a ProfileMapping in the other direction.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220223, XrefRangeEnd = 220230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ProfileMapping GetMapping()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapping, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Null here means the native method returned no object, not that the call failed, because
        // failures already became exceptions one line earlier.
        return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<ProfileMapping>(__result);
    }

    /// <summary>
    /// Returns the native list wrapped as the interop IList over NativeObjectProxy, or null when
    /// the native call returns no list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220230, XrefRangeEnd = 220231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.Generic.IList<NativeObjectProxy> GetControllers()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<NativeObjectProxy>>(__result);
    }

    /// <summary>
    /// Takes one string argument. It has to become a native string before the call because the
    /// argument array handed to il2cpp_runtime_invoke holds native pointers only.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220247, XrefRangeEnd = 220248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.Generic.IList<NativeObjectWrapper2> FindRules(string guid)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        // One pointer slot on the stack. It lasts only until this method returns, which is enough
        // because the native call finishes first.
        IntPtr* __args = stackalloc IntPtr[1];
        // Turns the managed string into a native string object and puts its pointer in slot 0.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
        // The slot array is passed as void**, so native code reads slot 0 as its first parameter.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRules, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<NativeObjectWrapper2>>(__result);
    }

    /// <summary>
    /// Same shape as GetControllers, with NativeObjectWrapper elements and its own handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220272, XrefRangeEnd = 220273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.Generic.IList<NativeObjectWrapper> GetJoysticks()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoysticks, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<NativeObjectWrapper>>(__result);
    }

    /// <summary>
    /// No arguments and no result; the caller only learns that something went wrong through the
    /// native exception rethrown on the last line.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220291, XrefRangeEnd = 220293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        // The return of the invoke is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Passes a wait handle object to the native method. Whether the call blocks is decided by
    /// native code, not by this wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220293, XrefRangeEnd = 220296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void WaitOn(Il2CppSystem.Threading.WaitHandle waitHandle)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // Arguments go through Il2CppObjectBaseToPtr, not the NotNull form used for this, so this
        // wrapper does not reject a null waitHandle and passes it on as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(waitHandle);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOn, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Takes two arguments packed in declaration order: slot 0 holds the converted guid and slot 1
    /// holds the native array behind rules. Native code reads parameters by position only, so
    /// swapping the slots sends each value to the wrong parameter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220296, XrefRangeEnd = 220297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplyRules(string guid, Il2CppReferenceArray<NativeObjectWrapper2> rules)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        // For ApplyRules("a", rules) the two slots hold the new native string for "a" and then the
        // array's native pointer.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
        // The Il2CppReferenceArray is itself a wrapper, so only its native pointer goes across;
        // this line does not copy any elements.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(rules);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRules, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Getter-only property backed by a native call, following the same pattern as ActiveProfile
    /// with its own handle and result type.
    /// </summary>
    public LayoutSource CurrentLayout
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220377, RefRangeEnd = 220383, XrefRangeStart = 220373, XrefRangeEnd = 220377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentLayout_Get, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<LayoutSource>(__result);
        }
    }

    /// <summary>
    /// Write-only property. The setter passes value to native code and stores nothing on the
    /// managed side, so this class offers no way to read it back.
    /// </summary>
    public ChangeListener Listener
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220383, XrefRangeEnd = 220384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // value is converted like any other argument, so assigning null sends a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Listener_Set, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// Getter returning the native CalibrationData object in a wrapper, or null when the native
    /// call returns a zero pointer.
    /// </summary>
    public CalibrationData Calibration
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220391, RefRangeEnd = 220394, XrefRangeStart = 220385, XrefRangeEnd = 220391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calibration_Get, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<CalibrationData>(__result);
        }
    }

    /// <summary>
    /// Returns the native list wrapped as the interop IList over InputCategory, or null for a zero
    /// result.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<InputCategory> Categories
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220298, XrefRangeEnd = 220313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(global::System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Categories_Get, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputCategory>>(__result);
        }
    }

    /// <summary>
    /// Static wrapper with no instance: il2cpp_runtime_invoke gets a zero target, and the pointer
    /// argument is passed on as a raw address.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220313, XrefRangeEnd = 220315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ReleaseNativeHandle(void* ptr)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // The raw pointer goes into the slot as its address value, with no conversion or null
        // check, so native code receives exactly the address given.
        __args[0] = (IntPtr)ptr;
        // The target is IntPtr.Zero because a static native method has no receiver object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeHandle, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// The int result comes back boxed from il2cpp_runtime_invoke and is unboxed on the last line.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220315, XrefRangeEnd = 220317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int GetNativeInt(void* ptr)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)ptr;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeInt, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // il2cpp_object_unbox gives the address of the value inside the boxed object, and reading
        // it through int* copies out 4 bytes. This only reads correctly if the native method
        // returns a 4-byte integer.
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Takes five raw pointers in parameter order and returns an int, unboxed like the other static
    /// wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220319, XrefRangeEnd = 220321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int ComputeChecksum(void* first, void* second, void* third, void* fourth, void* fifth)
    {
        var __exception_local = default(global::System.IntPtr);
        // Slot i holds parameter i+1, from first in slot 0 through fifth in slot 4, and native
        // code reads them by position.
        IntPtr* __args = stackalloc IntPtr[5];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        __args[2] = (IntPtr)third;
        __args[3] = (IntPtr)fourth;
        __args[4] = (IntPtr)fifth;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeChecksum, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Two raw pointers in, an int out. The static wrappers from here to ReadCounter differ only in
    /// which handle they use and how many slots they fill, so a change to one shape usually needs
    /// checking against the others.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220329, XrefRangeEnd = 220331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareValues(void* first, void* second)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareValues, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Identical to CompareValues except for the handle it invokes; both pointer arguments are
    /// passed on unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220331, XrefRangeEnd = 220333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareOrdinal(void* first, void* second)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareOrdinal, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Another two-pointer static call; only NativeMethodInfoPtr_CompareRanked tells it apart from
    /// its neighbours.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220335, XrefRangeEnd = 220337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareRanked(void* first, void* second)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareRanked, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Three-pointer version, with first, second and third in slots 0, 1 and 2.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220339, XrefRangeEnd = 220341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int ComputeTriple(void* first, void* second, void* third)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        __args[2] = (IntPtr)third;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeTriple, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Same unboxing as the other int wrappers, so the native return type has to be a 4-byte
        // integer here too.
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Two-pointer static call bound to NativeMethodInfoPtr_CompareAlternate.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220341, XrefRangeEnd = 220343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareAlternate(void* first, void* second)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareAlternate, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Two-pointer static call bound to NativeMethodInfoPtr_CompareSecondary; apart from that it is
    /// the same as CompareValues.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220343, XrefRangeEnd = 220345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareSecondary(void* first, void* second)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareSecondary, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Three-pointer static call with the same slot layout as ComputeTriple and its own handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220347, XrefRangeEnd = 220349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int ComputeTripleAlt(void* first, void* second, void* third)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        __args[2] = (IntPtr)third;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeTripleAlt, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Passes one raw pointer. The result is returned as the unboxed int, not turned into a bool,
    /// so callers get the native value unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220351, XrefRangeEnd = 220353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int ReadFlag(void* value)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)value;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Two-pointer static call bound to NativeMethodInfoPtr_CompareFirst.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220363, XrefRangeEnd = 220365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareFirst(void* first, void* second)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareFirst, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Two-pointer static call bound to NativeMethodInfoPtr_CompareSecond.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220365, XrefRangeEnd = 220367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int CompareSecond(void* first, void* second)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareSecond, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Three-pointer static call with the same slot layout as ComputeTriple and ComputeTripleAlt.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220367, XrefRangeEnd = 220369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int ComputeTripleBase(void* first, void* second, void* third)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = (IntPtr)first;
        __args[1] = (IntPtr)second;
        __args[2] = (IntPtr)third;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeTripleBase, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// One raw pointer in, the unboxed int out, the same shape as ReadFlag but with its own handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220369, XrefRangeEnd = 220371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static int ReadCounter(void* value)
    {
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)value;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCounter, global::System.IntPtr.Zero, (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Instance call with no arguments and no result, like Refresh but bound to its own handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220430, RefRangeEnd = 220433, XrefRangeStart = 220428, XrefRangeEnd = 220430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Another instance call with no arguments and no result; any native exception is rethrown
    /// before the method returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220435, RefRangeEnd = 220438, XrefRangeStart = 220433, XrefRangeEnd = 220435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Flush()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Sends a ChangeListener as a method argument through its own handle. The Listener setter
    /// sends one through a different handle, and nothing here links the two calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220448, RefRangeEnd = 220453, XrefRangeStart = 220445, XrefRangeEnd = 220448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplyListener(ChangeListener listener)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Returns ControllerVector by value: the result arrives boxed and is copied out of the box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220490, XrefRangeEnd = 220492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ControllerVector ReadVector()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVector, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Dereferencing the unboxed address copies the whole struct, so the returned value no
        // longer depends on the boxed native object.
        return *(ControllerVector*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Instance call with no arguments and no result, bound to NativeMethodInfoPtr_Clear.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220498, XrefRangeEnd = 220500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Sends a ProfileMapping object pointer as the only argument, and a null mapping goes through
    /// as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220534, RefRangeEnd = 220536, XrefRangeStart = 220528, XrefRangeEnd = 220534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetMapping(ProfileMapping mapping)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapping);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapping, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and does not run any native constructor. Creating
    /// an instance triggers the static constructor first, so the handles are set before any member
    /// is called.
    /// </summary>
    public DeviceBinding(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Unlike the other members, this property reads and writes the native field directly instead
    /// of calling a native method. No native getter or setter runs, and no native exception is
    /// checked.
    /// </summary>
    public InputProfile DefaultProfile
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, with
            // an offset of 16 in a 64-bit process, the 8 bytes at the object's address plus 16 are
            // read as the referenced object's pointer.
            var __field_value = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultProfile));
            // Zero means the field currently holds no object.
            return __field_value == (IntPtr)0 ? null : Il2CppObjectPool.Get<InputProfile>(__field_value);
        }
        set
        {
            // The object pointer is fetched once and used both as the owning object and as the
            // base of the field address.
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector is told about the new reference. Assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultProfile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
