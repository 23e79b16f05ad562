/*
 * Exposes a native runtime object from the Rewired_Windows.dll assembly to managed code through an
 * interop wrapper that holds only a pointer to it. The static constructor finds the native class,
 * runs its class initializer, and caches handles to its fields (by name) and methods (by token);
 * every later member depends on those handles. Method-backed members call il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and then either unbox a value result or wrap an
 * object result. Field-backed properties read and write the native object's memory directly at
 * offsets taken from the cached field handles, and go through a GC write barrier when storing
 * references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Instances keep no managed state of their own. Each member reaches the native object through the
/// pointer kept by the base wrapper, so two wrappers around one native pointer read and write the
/// same data.
/// </summary>
public class HidDeviceWrapper : InputDeviceBase {
    /// <summary>
    /// Field handles are filled once by the static constructor. Each access passes one to
    /// il2cpp_field_get_offset to find where that field sits inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Revision;

    private static readonly nint NativeFieldInfoPtr_LastFlags;

    private static readonly nint NativeFieldInfoPtr_ButtonLoops;

    private static readonly nint NativeFieldInfoPtr_Channels;

    private static readonly nint NativeFieldInfoPtr_Reports;

    private static readonly nint NativeFieldInfoPtr_Offsets;

    private static readonly nint NativeFieldInfoPtr_AxisSamples;

    private static readonly nint NativeFieldInfoPtr_ButtonMaps;

    private static readonly nint NativeFieldInfoPtr_LoopEntries;

    private static readonly nint NativeFieldInfoPtr_Timeout;

    private static readonly nint NativeFieldInfoPtr_Retries;

    private static readonly nint NativeFieldInfoPtr_Priority;

    private static readonly nint NativeFieldInfoPtr_Generation;

    private static readonly nint NativeFieldInfoPtr_Latency;

    private static readonly nint NativeFieldInfoPtr_Handle;

    private static readonly nint NativeFieldInfoPtr_ActiveConfig;

    private static readonly nint NativeFieldInfoPtr_Settings;

    private static readonly nint NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Method handles are resolved against the same class. Members pass them to
    /// il2cpp_runtime_invoke, either directly or after resolving the object's own virtual slot
    /// first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ButtonCount;

    private static readonly nint NativeMethodInfoPtr_get_ActiveFlags;

    private static readonly nint NativeMethodInfoPtr_get_ButtonStates;

    private static readonly nint NativeMethodInfoPtr_get_AxisValues;

    private static readonly nint NativeMethodInfoPtr_get_AxisCount;

    private static readonly nint NativeMethodInfoPtr_get_HatCount;

    private static readonly nint NativeMethodInfoPtr_get_TouchCount;

    private static readonly nint NativeMethodInfoPtr_get_IsConnected;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled;

    private static readonly nint NativeMethodInfoPtr_get_PollRate;

    private static readonly nint NativeMethodInfoPtr_get_Source;

    private static readonly nint NativeMethodInfoPtr_get_Config;

    private static readonly nint NativeMethodInfoPtr_get_Mapping;

    private static readonly nint NativeMethodInfoPtr_Ctor;

    private static readonly nint NativeMethodInfoPtr_Update;

    private static readonly nint NativeMethodInfoPtr_Refresh;

    private static readonly nint NativeMethodInfoPtr_ProcessRawInput;

    private static readonly nint NativeMethodInfoPtr_Initialize;

    private static readonly nint NativeMethodInfoPtr_Shutdown;

    private static readonly nint NativeMethodInfoPtr_CheckConnection;

    private static readonly nint NativeMethodInfoPtr_SetIndex;

    private static readonly nint NativeMethodInfoPtr_PollDevice;

    private static readonly nint NativeMethodInfoPtr_ClearBuffers;

    private static readonly nint NativeMethodInfoPtr_FlushQueue;

    private static readonly nint NativeMethodInfoPtr_Reconnect;

    private static readonly nint NativeMethodInfoPtr_ResolveChannel;

    private static readonly nint NativeMethodInfoPtr_ReadReport;

    private static readonly nint NativeMethodInfoPtr_Dispose;

    static HidDeviceWrapper() {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument. The class is located by assembly file name, an empty
        // namespace and its native type name string.
        Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mxZxRJbDbZEsDjeQclbdGTMchRdJ");
        // Runs the native class's static initialization before any handle is fetched or any
        // instance member is used, so native static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr);
        // Field lookups go by the native field name strings. Renaming a managed property leaves
        // the lookup unchanged, but editing a string breaks the match for that field.
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "RBgIATgEAFOvnLTnfSOWAZsNzkYQ");
        NativeFieldInfoPtr_LastFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "HXzCjrGGaNmxYhlfeCFAaSgIuTIWA");
        NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "XSWZeshwjXTYOETZcXlmPxjvCoiG");
        NativeFieldInfoPtr_Channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "ximAqBfnrvNcWHSewzYztAKJhdqGA");
        NativeFieldInfoPtr_Reports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "GxePrHOzBVHsemqUNlZVEVPcpdAb");
        NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "FIbGdHlujvYTFMeQwHDexdYLKrhi");
        NativeFieldInfoPtr_AxisSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "YNMdHeZkVmRQgcjfeLAIkhTvHtjO");
        NativeFieldInfoPtr_ButtonMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "byKbkZznubdujEKiWBqZGIWfwvCXA");
        NativeFieldInfoPtr_LoopEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "ITYnCRRfQcxqUTlqEUQryiKTNNUR");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "lUUVSYSfalBVxHlEWExgnpLygRFeA");
        NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "QjfCOnsskeDtbyWzrJLavFHzTnRP");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "YgXFxFSYCkcICHwFaWBZGkVPlaFc");
        NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "pZSespFJFiWefMsqDBBVCtEjStOQb");
        NativeFieldInfoPtr_Latency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "rfErlazrJuIQYNKPiyJCjIatbbcl");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "PaEzDKqBSHLwcaBsZxVFRVebajKK");
        NativeFieldInfoPtr_ActiveConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "HRdqwGXpUzfbWroJzbcBhcUgGBTTA");
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "jqBeqiJPMRCKiKEAFyBuiZdbJjyn");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, "JkIDPSyHIBxOKdfssifoDuXFHmnK");
        // Method lookups go by token instead of by name. The tokens here rise by one from each
        // line to the next, and each must match the native method that its member expects to call.
        NativeMethodInfoPtr_get_ButtonCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_get_ActiveFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_get_ButtonStates = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_get_AxisValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_get_AxisCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_get_HatCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_get_TouchCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_get_PollRate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_get_Config = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_get_Mapping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664077);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664078);
        NativeMethodInfoPtr_ProcessRawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664079);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664080);
        NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664081);
        NativeMethodInfoPtr_CheckConnection = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664082);
        NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664083);
        NativeMethodInfoPtr_PollDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr_ClearBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr_FlushQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr_Reconnect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_ResolveChannel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_ReadReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceWrapper>.NativeClassPtr, 100664090);
    }

    /// <summary>
    /// Calls the native getter with no arguments and reads an int from the boxed object the runtime
    /// returns.
    /// </summary>
    public virtual unsafe int ButtonCount {
        [CallerCount(0)]
        get {
            // Called only for its check that this wrapper is still bound to a native object. The
            // result is discarded, and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no parameters.
            IntPtr* ptr = null;
            // Invokes the stored handle directly. Unlike Refresh, Update, Reset and IsSupported,
            // no per-object virtual slot lookup happens first.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows a native exception as a managed one before the returned pointer is touched,
            // so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // payload, which is read here as an int; a native count of 3 comes back as a box whose
            // payload reads 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Follows the same call pattern as ButtonCount, but reads the boxed payload as a
    /// ControllerSource, so the read width follows that enum's underlying type.
    /// </summary>
    public virtual unsafe ControllerSource ActiveFlags {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ControllerSource*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// The result is an object, not a box, so the returned pointer is wrapped instead of unboxed.
    /// </summary>
    public virtual unsafe Il2CppStructArray<bool> ButtonStates {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211832, XrefRangeEnd = 211833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonStates, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and maps to null here.
            // Otherwise the object pool supplies a managed wrapper around the native bool array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
        }
    }

    /// <summary>
    /// Works like ButtonStates but wraps an int array. It can return null, so callers check before
    /// indexing.
    /// </summary>
    public virtual unsafe Il2CppStructArray<int> AxisValues {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisValues, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
    }

    /// <summary>
    /// Reads the unboxed int result, following the same pattern as ButtonCount.
    /// </summary>
    public virtual unsafe int AxisCount {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Reads the unboxed int result, following the same pattern as ButtonCount.
    /// </summary>
    public virtual unsafe int HatCount {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Reads the unboxed int result, following the same pattern as ButtonCount.
    /// </summary>
    public virtual unsafe int TouchCount {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Reads the boxed payload as a one-byte bool.
    /// </summary>
    public virtual unsafe bool IsConnected {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Reads a bool result in the same way as IsConnected.
    /// </summary>
    public virtual unsafe bool IsEnabled {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Reads the unboxed int result. No unit or range is applied on the managed side.
    /// </summary>
    public virtual unsafe int PollRate {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PollRate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// The code treats InputSource as a value type: its result is unboxed and copied out. Switching
    /// to a reference type would mean wrapping the pointer, as Config does.
    /// </summary>
    public virtual unsafe InputSource Source {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// This getter is not virtual in managed code, unlike the others, so a managed subclass of this
    /// wrapper cannot override it. The native call still goes straight to the stored handle.
    /// </summary>
    public unsafe ControllerConfig Config {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null. Otherwise the pool supplies a ControllerConfig
            // wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerConfig>(value);
        }
    }

    /// <summary>
    /// Wraps an InputMapping result, or returns null when the native getter returns null.
    /// </summary>
    public virtual unsafe InputMapping Mapping {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mapping, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapping>(value);
        }
    }

    /// <summary>
    /// Refresh, Update, Reset and IsSupported override base members. They look up the
    /// virtual slot on the actual native object first, so a native subclass override is the one
    /// that runs. Calling the stored method pointer directly would skip such overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211850, XrefRangeEnd = 211852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Refresh() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method resolves NativeMethodInfoPtr_Refresh against the
        // object's runtime class, and the slot it returns, not the stored handle, is the method
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves and invokes the virtual slot matching the handle held in
        // NativeMethodInfoPtr_Initialize, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves and invokes the virtual slot matching the handle held in
        // NativeMethodInfoPtr_Shutdown, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211854, XrefRangeEnd = 211857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsSupported() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Resolves the virtual slot for the handle held in NativeMethodInfoPtr_CheckConnection and
        // invokes it with no arguments.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckConnection), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool answer comes back boxed and is read from its one-byte payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Calls the stored handle directly, with no arguments and no result. A native exception
    /// surfaces here as a managed throw after the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211885, RefRangeEnd = 211886, XrefRangeStart = 211857, XrefRangeEnd = 211885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PollDevice() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevice, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the stored handle directly with no arguments. Nothing is returned, so the exception
    /// check is the only step after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211886, XrefRangeEnd = 211887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearBuffers() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same no-argument, no-result pattern as ClearBuffers, using its own method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211887, XrefRangeEnd = 211888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlushQueue() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushQueue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same no-argument, no-result pattern, calling the stored handle without a virtual
    /// slot lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reconnect() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one object argument and wraps the object result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211888, XrefRangeEnd = 211892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WindowsInputWrapper ResolveChannel(HidDeviceSettings settings) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // stackalloc makes a one-slot argument array that lives only for this call. The runtime
        // reads the argument from it during the invoke. Il2CppObjectBaseToPtr turns a null
        // settings into a zero pointer, so null is forwarded to the native method rather than
        // rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveChannel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the pool supplies a WindowsInputWrapper, the same
        // element type stored in Channels.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowsInputWrapper>(value);
    }

    /// <summary>
    /// Uses the same single-argument pattern as ResolveChannel, taking a DeviceSettings and
    /// returning a DeviceReport2 wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211892, XrefRangeEnd = 211894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceReport2 ReadReport(DeviceSettings settings) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The one stack slot holds the native pointer of settings, which is zero when settings is
        // null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadReport, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result has the same element type as the Reports array field.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceReport2>(value);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at the given pointer. It does not create a
    /// native object or run a native constructor.
    /// </summary>
    public HidDeviceWrapper(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Field properties skip il2cpp_runtime_invoke. The address is the object pointer plus the
    /// field offset, which is asked of the runtime on every access; with the object at address A
    /// and an offset of 16, the int is read at A + 16.
    /// </summary>
    public unsafe int Revision {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
            return *(int*)value;
        }
        // This is a plain int store. The field holds no reference, so no GC write barrier is
        // needed, and no native setter or validation runs.
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
        }
    }

    /// <summary>
    /// Read and written at the width of the ControllerSource enum, through the same
    /// pointer-plus-offset address.
    /// </summary>
    public unsafe ControllerSource LastFlags {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFlags);
            return *(ControllerSource*)(void*)value;
        }
        set {
            *(ControllerSource*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFlags)) = value;
        }
    }

    /// <summary>
    /// The field slot holds an object pointer, and zero stands for null. The getter wraps the
    /// pointer through the pool.
    /// </summary>
    public unsafe ButtonLoopSet ButtonLoops {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonLoopSet>(*(IntPtr*)value);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
        // collector records the new reference. A null value becomes a zero pointer and clears the
        // field.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an array of WindowsInputWrapper references, the same type that ResolveChannel returns.
    /// </summary>
    public unsafe Il2CppReferenceArray<WindowsInputWrapper> Channels {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channels);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WindowsInputWrapper>>(*(IntPtr*)value);
        }
        // Replaces the whole array reference through the write barrier. Changing single elements
        // goes through the array wrapper returned by the getter.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an array of DeviceReport2 references, the element type that ReadReport returns.
    /// </summary>
    public unsafe Il2CppReferenceArray<DeviceReport2> Reports {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reports);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DeviceReport2>>(*(IntPtr*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reports), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field holds an array object, so it is handled as a reference even though its
    /// elements are ints.
    /// </summary>
    public unsafe Il2CppStructArray<int> Offsets {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an array of HidInputBuffer references, read and written like the other array fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<HidInputBuffer> AxisSamples {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisSamples);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidInputBuffer>>(*(IntPtr*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisSamples), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The element type is SoundLoopData. The field is read and written like the other reference
    /// arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<SoundLoopData> ButtonMaps {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMaps);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SoundLoopData>>(*(IntPtr*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an array of LoopEntry references. A zero slot reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<LoopEntry> LoopEntries {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopEntries);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LoopEntry>>(*(IntPtr*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This int field is read and written directly. No range is enforced, so any int reaches native
    /// memory unchanged.
    /// </summary>
    public unsafe int Timeout {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
            return *(int*)value;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset.
    /// </summary>
    public unsafe int Retries {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries);
            return *(int*)value;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries)) = value;
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset.
    /// </summary>
    public unsafe int Priority {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(int*)value;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset.
    /// </summary>
    public unsafe int Generation {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation);
            return *(int*)value;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation)) = value;
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset.
    /// </summary>
    public unsafe int Latency {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Latency);
            return *(int*)value;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Latency)) = value;
        }
    }

    /// <summary>
    /// Despite its name, this is an int field, read and written like the other int fields, not an
    /// object reference.
    /// </summary>
    public unsafe int Handle {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
            return *(int*)value;
        }
        set {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }

    /// <summary>
    /// Has the same ControllerConfig type as the Config getter, but is read straight from a field
    /// instead of through a native call.
    /// </summary>
    public unsafe ControllerConfig ActiveConfig {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveConfig);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerConfig>(*(IntPtr*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ControllerSettings reference field. Writes go through the GC write barrier, and null
    /// clears it.
    /// </summary>
    public unsafe ControllerSettings Settings {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings);
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerSettings>(*(IntPtr*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte bool field. The setter writes a single byte at the offset, and no native method
    /// runs on change.
    /// </summary>
    public unsafe bool IsLocked {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
            return *(bool*)value;
        }
        set {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }
}
