/*
 * Wraps a native IL2CPP controller object so managed code can call its native methods and read or
 * write its native fields through raw pointers. The static constructor resolves the native class,
 * then field handles by name and method handles by token, and the other members rely on those
 * handles. Method-backed members pass the wrapped pointer to il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox, convert or wrap what comes back. Field-backed properties add the
 * field's byte offset to the object address and read or write memory there directly. Nested
 * value-box classes apply the same approach to a generic native holder and two closed forms of it,
 * and the FloatValueBoxes field holds an array of the float form.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms.Microsoft.WindowsGamingInput;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Each instance is a proxy: the native object lives in the IL2CPP heap and this class keeps only
/// its pointer. Every read goes back to native memory or a native call, so two proxies over the
/// same pointer always see the same state.
/// </summary>
public unsafe class GamingInputController : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are written once by the static constructor and are readonly afterwards. Each
    /// field property asks the runtime for the handle's byte offset on every access instead of
    /// keeping the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DeviceType;
    private static readonly System.IntPtr NativeFieldInfoPtr_Id;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedInstanceGuid;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedProductGuid;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedHardwareIds;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedProductId;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedVendorId;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedProductName;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedDevicePath;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_CachedDevice;
    private static readonly System.IntPtr NativeFieldInfoPtr_ExtensionInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonLoops;
    private static readonly System.IntPtr NativeFieldInfoPtr_FloatValueBoxes;
    private static readonly System.IntPtr NativeFieldInfoPtr_ForceLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ForceOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_StoredIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
    private static readonly System.IntPtr NativeFieldInfoPtr_BackupHardwareIds;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsDisposed;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Members that call
    /// native code pass one of these to il2cpp_runtime_invoke, either as is or after looking up the
    /// override for the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Handle;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Source;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Device;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Index;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductName;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InstanceGuid;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HardwareIds;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductId;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_VendorId;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductGuid;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DevicePath;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonCount;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AxisCount;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HatCount;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAttached;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReady;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FeatureCount;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReportedDeviceType;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasForceFeedback;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsVirtual;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExtensionData;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadAxis;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetForce;

    private static readonly System.IntPtr NativeMethodInfoPtr_Poll;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetButton;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementIndex;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementId;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset;

    private static readonly System.IntPtr NativeMethodInfoPtr_HandleDeviceEvent;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update;

    private static readonly System.IntPtr NativeMethodInfoPtr_Tick;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize;

    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeInternal;

    /// <summary>
    /// Runs once before the type is first used, as C# guarantees for a static constructor. The
    /// class pointer has to be stored first because every later lookup reads it back from
    /// Il2CppClassPointerStore. il2cpp_runtime_class_init then runs the native type's own static
    /// setup before any field or method is reached through this class.
    /// </summary>
    static GamingInputController()
    {
        // Looks up the native class by assembly, namespace and type name and stores it in
        // Il2CppClassPointerStore, where any code that reads this type's class pointer finds the
        // same value.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ayCCgMQmXHLbTZTJTvkMoGvmBpckA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr);
        // Each field is found by its native field name, so each property below is tied to one name
        // string here. Renaming a C# property changes nothing natively, but editing a string
        // points that property at a different native field.
        NativeFieldInfoPtr_DeviceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "GYIIQHVQhILQqPCpJsKvquGBWnwO");
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "XCxSFxpWjETclIgEuIUZnbPfeRDAA");
        NativeFieldInfoPtr_CachedInstanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "phxbEHZraOsEHnasaeovNVOtCfRCA");
        NativeFieldInfoPtr_CachedProductGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "KIkFjFUpGkWDLjeWpRmGUpJqJOZl");
        NativeFieldInfoPtr_CachedHardwareIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "SlPGfKmDYgKLXbePyDLsFTmNtVwN");
        NativeFieldInfoPtr_CachedProductId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "MNPprIVALzKyYKOLhJdVygQdZUXl");
        NativeFieldInfoPtr_CachedVendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "XDytyFzapCzZjMxBeegVYbUpgWiW");
        NativeFieldInfoPtr_CachedProductName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "WHEjSIUNfwfkIxiswmklnIYBoMXq");
        NativeFieldInfoPtr_CachedDevicePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "qGdXwaULVZGMOZsurTuuKyehWmfG");
        NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "xTMmnXrVsfxtAHhDQcUgElTpODfr");
        NativeFieldInfoPtr_CachedDevice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "bEZHzFLGqONPIpGfceMeRxRUpRfg");
        NativeFieldInfoPtr_ExtensionInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "jtpgcPKcARwPWkVqRpRzDzwVMDIb");
        NativeFieldInfoPtr_ButtonLoops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "mcNINZESTqNpOUrvZGVzwUfzrRoQ");
        NativeFieldInfoPtr_FloatValueBoxes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "FUSCLgDsSRoXZBHyqXLouOpaMuvN");
        NativeFieldInfoPtr_ForceLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "zLQirMNfYiavSlyEMVUuPhbpBFEn");
        NativeFieldInfoPtr_ForceOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "xACwlgLHlvswCfgahRVtsSkziDRv");
        NativeFieldInfoPtr_StoredIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "csaQytNKaIrRzfglEuOWkaFmCgxO");
        NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "VxGbLHVGhucyZaTJnbsOWQwgTMFX");
        NativeFieldInfoPtr_BackupHardwareIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "ssomlCyMAeHueqxZpnPGTvCxCLag");
        NativeFieldInfoPtr_IsDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "MbrfLexTODGoLeetJNgftbcHYobHA");
        // Methods are found by metadata token rather than by name. Each number belongs to the
        // loaded native assembly's metadata, so it must change together with that assembly and
        // stay paired with the right handle field.
        NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664886);

        NativeMethodInfoPtr_get_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664887);

        NativeMethodInfoPtr_get_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664888);

        NativeMethodInfoPtr_get_Device = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664889);

        NativeMethodInfoPtr_get_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664890);

        NativeMethodInfoPtr_get_ProductName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664891);

        NativeMethodInfoPtr_get_InstanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664892);

        NativeMethodInfoPtr_get_HardwareIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664893);

        NativeMethodInfoPtr_get_ProductId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664894);

        NativeMethodInfoPtr_get_VendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664895);

        NativeMethodInfoPtr_get_ProductGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664896);

        NativeMethodInfoPtr_get_DevicePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664897);

        NativeMethodInfoPtr_get_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664898);

        NativeMethodInfoPtr_get_AxisCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664899);

        NativeMethodInfoPtr_get_HatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664900);

        NativeMethodInfoPtr_get_IsAttached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664901);

        NativeMethodInfoPtr_get_IsReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664902);

        NativeMethodInfoPtr_get_FeatureCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664903);

        NativeMethodInfoPtr_get_ReportedDeviceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664904);

        NativeMethodInfoPtr_get_HasForceFeedback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664905);

        NativeMethodInfoPtr_get_IsVirtual = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664906);

        NativeMethodInfoPtr_get_ExtensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664907);

        NativeMethodInfoPtr_ReadAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664908);

        NativeMethodInfoPtr_SetForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664909);

        NativeMethodInfoPtr_Poll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664910);

        NativeMethodInfoPtr_GetButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664911);

        NativeMethodInfoPtr_GetAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664912);

        NativeMethodInfoPtr_GetElementIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664913);

        NativeMethodInfoPtr_GetElementId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664914);

        NativeMethodInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664915);

        NativeMethodInfoPtr_HandleDeviceEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664916);

        NativeMethodInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664917);

        NativeMethodInfoPtr_Tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664918);

        NativeMethodInfoPtr_Dispose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664919);

        NativeMethodInfoPtr_Finalize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664920);

        NativeMethodInfoPtr_DisposeInternal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, 100664921);
    }

    /// <summary>
    /// Shows the pattern the method-backed members share. They check the wrapper, call the native
    /// getter with no arguments, rethrow any native exception caught in ex_ao, and then unbox the
    /// result. For a value-type result the invoke returns a boxed object, and il2cpp_object_unbox
    /// gives the address of the value inside it, so the dereference reads one pointer-sized nint.
    /// </summary>
    public virtual nint Handle
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call runs only for the check it makes on this wrapper's
            // native pointer, before any native code runs. The pointer is fetched again as the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ex_ao starts at zero, and the runtime stores a native exception object in it if the
            // call throws. RaiseExceptionIfNecessary turns a non-zero value into a managed
            // exception, so the unbox below is reached only after a successful call.
            nint ex_ao = default;
            // Invoked with the fixed method handle and no virtual lookup, so the getter resolved
            // in the static constructor is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The unboxed bytes are read as Rewired.InputSource, so this enum's size must match the native
    /// return type for the read to stay within the boxed value.
    /// </summary>
    public virtual Rewired.InputSource Source
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference result. A zero pointer from the native getter becomes null, and any other pointer
    /// is passed to Il2CppObjectPool.Get to get a CUIRFjtolUWFUeMIOUwQRnFeSWAR wrapper over that
    /// same native object.
    /// </summary>
    public CUIRFjtolUWFUeMIOUwQRnFeSWAR Device
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return result == 0 ? null : Il2CppObjectPool.Get<CUIRFjtolUWFUeMIOUwQRnFeSWAR>(result);
        }
    }

    /// <summary>
    /// Comes from a native getter, not from the StoredIndex field further down. This class reads
    /// the two separately and does nothing to keep them equal.
    /// </summary>
    public virtual int Index
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native getter returns a native string object. Il2CppStringToManaged turns it into a
    /// System.String, so callers never deal with the native pointer. The CachedProductName field
    /// below is a separate slot that is read without any call.
    /// </summary>
    public virtual string ProductName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17435, RefRangeEnd = 17436, XrefRangeStart = 17435, XrefRangeEnd = 17436)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Dereferencing the unboxed pointer as Il2CppSystem.Guid yields a struct value, so changing
    /// the returned Guid does nothing to the native object.
    /// </summary>
    public virtual Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// HardwareIds, ProductId and VendorId are three separate native getters. This class does not
    /// build the PidVid from the other two, so reading all three costs three native calls.
    /// </summary>
    public virtual Rewired.PidVid HardwareIds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardwareIds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter yields a ushort, so two bytes are read from the unboxed value. It is not linked
    /// to the CachedProductId field, which holds its own value.
    /// </summary>
    public virtual ushort ProductId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual ushort VendorId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual Il2CppSystem.Guid ProductGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductGuid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Converted the same way as ProductName. CachedDevicePath below is a separate field that this
    /// getter does not read.
    /// </summary>
    public virtual string DevicePath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DevicePath, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Counts come from the native getters on every read, and nothing is cached here. A loop
    /// written as for (i = 0; i &lt; ButtonCount; i++) therefore calls into native code once per
    /// iteration; reading the count into a local first avoids that.
    /// </summary>
    public virtual int ButtonCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual int AxisCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual int HatCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A native exception surfaces as a managed one before the bool is read. A failing call
    /// therefore throws rather than reporting false.
    /// </summary>
    public virtual bool IsAttached
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 48531, RefRangeEnd = 48536, XrefRangeStart = 48531, XrefRangeEnd = 48536)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAttached, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the getters above, this one looks up the override for the object's runtime class with
    /// il2cpp_object_get_virtual_method before invoking. If the wrapped object is of a native
    /// subclass that overrides this getter, the override runs.
    /// </summary>
    public virtual bool IsReady
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            // The lookup uses Il2CppObjectBaseToPtr(this) and the invoke target uses the NotNull
            // form. Because the check at the top has already passed, both give the same pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReady), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Dispatched virtually like IsReady, so the count comes from the wrapped object's runtime
    /// class.
    /// </summary>
    public virtual int FeatureCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FeatureCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This is the native getter's answer and is separate from the DeviceType field further down.
    /// Nothing in this class keeps the two in agreement.
    /// </summary>
    public virtual Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType ReportedDeviceType
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportedDeviceType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only readable through the native getter. The ForceLevel and ForceOffset fields below are
    /// plain memory, and writing them calls no native code.
    /// </summary>
    public virtual bool HasForceFeedback
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasForceFeedback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual bool IsVirtual
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVirtual, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wrapped the same way as Device: zero maps to null. The ExtensionInfo field below is a
    /// separate slot that can be read without any native call.
    /// </summary>
    public virtual Rewired.Controller.Extension ExtensionData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex_ao = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
            return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(result);
        }
    }

    /// <summary>
    /// Virtual dispatch with no arguments. The invoke's return value is ignored and only the
    /// exception slot is checked, so a native failure is the only result the caller sees.
    /// </summary>
    [CallerCount(0)]
    public virtual void Poll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex_ao = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
        Il2CppException.RaiseExceptionIfNecessary(ex_ao);
    }

    /// <summary>
    /// Resolved against the runtime class like Poll. Any state it changes lives natively and
    /// becomes visible through the field properties after the call returns.
    /// </summary>
    [CallerCount(0)]
    public virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex_ao = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
        Il2CppException.RaiseExceptionIfNecessary(ex_ao);
    }

    /// <summary>
    /// Passes one argument. il2cpp_runtime_invoke takes an array of pointers with one slot per
    /// parameter, and for a reference-type parameter the slot holds the object pointer itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216153, XrefRangeEnd = 216154)]

    public virtual void HandleDeviceEvent(ControllerEvent controllerEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex_ao = default;
        // The argument array lives on the stack and exists only for this call. That is enough
        // because the native call finishes before the method returns.
        nint* __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(controllerEvent);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleDeviceEvent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex_ao);
        Il2CppException.RaiseExceptionIfNecessary(ex_ao);
    }

    /// <summary>
    /// Another virtual call with no arguments and no result; only a native exception reaches the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216156, XrefRangeEnd = 216158)]

    public virtual void Tick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex_ao = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
        Il2CppException.RaiseExceptionIfNecessary(ex_ao);
    }

    /// <summary>
    /// Nothing in this class writes IsDisposed around this call. Reading that field afterwards
    /// shows whatever value native code left there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216158, XrefRangeEnd = 216159)]

    public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex_ao = default;
        // Dispose is resolved virtually, so a native override of Dispose in a subclass is reached
        // through this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
        Il2CppException.RaiseExceptionIfNecessary(ex_ao);
    }

    /// <summary>
    /// Looks up the runtime class's Finalize override and invokes it on the wrapped object, with
    /// the same exception handling as the other calls.
    /// </summary>
    [CallerCount(0)]
    public override void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex_ao = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
        Il2CppException.RaiseExceptionIfNecessary(ex_ao);
    }

    /// <summary>
    /// Wraps an existing native object. No native memory is allocated and no native constructor
    /// runs, so the pointer must already refer to a built instance of this native class; otherwise
    /// every field offset below reads the wrong memory.
    /// </summary>
    public GamingInputController(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shows the pattern the field-backed properties share: the address is the object pointer plus
    /// the field's byte offset. For example, with the object at address A and an offset of 16, the
    /// enum is read from A + 16. Value-type fields are read and written in place, with no boxing,
    /// no native call and no exception slot.
    /// </summary>
    public WGIDeviceType DeviceType
    {
        get
        {
            // The arithmetic is done on a byte pointer so the offset counts bytes, not elements of
            // the field's type.
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
            return *(WGIDeviceType*)_ptr_;
        }
        // Writes straight into native memory. No native setter or validation runs, and nothing is
        // told about the change.
        set
        {
            *(WGIDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType)) = value;
        }
    }

    /// <summary>
    /// A plain int slot with no range check here; any int, negative ones included, is stored as
    /// given.
    /// </summary>
    public int Id
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*)_ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    /// <summary>
    /// A stored Guid, separate from the InstanceGuid getter. Writing here changes only this slot,
    /// and the getter above is a native call that this class does not route through this field.
    /// </summary>
    public Il2CppSystem.Guid CachedInstanceGuid
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedInstanceGuid));
            return *(Il2CppSystem.Guid*)_ptr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedInstanceGuid)) = value;
        }
    }

    public Il2CppSystem.Guid CachedProductGuid
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedProductGuid));
            return *(Il2CppSystem.Guid*)_ptr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedProductGuid)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the PidVid struct. To change one part, read it, edit the local
    /// copy and assign the whole value back through the setter; editing the returned value alone
    /// leaves native memory as it was.
    /// </summary>
    public Rewired.PidVid CachedHardwareIds
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHardwareIds));
            return *(Rewired.PidVid*)_ptr;
        }
        set
        {
            *(Rewired.PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHardwareIds)) = value;
        }
    }

    /// <summary>
    /// Two-byte slot. A value written here does not flow into the ProductId getter through this
    /// class.
    /// </summary>
    public ushort CachedProductId
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedProductId));
            return *(ushort*)_ptr_;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedProductId)) = value;
        }
    }

    public ushort CachedVendorId
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedVendorId));
            return *(ushort*)_ptr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedVendorId)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a pointer to a native string, which is converted to a
    /// managed string on each read.
    /// </summary>
    public string CachedProductName
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedProductName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)_ptr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // native garbage collector's write barrier sees the new reference. ManagedStringToIl2Cpp
        // builds a fresh native string from value on every set.
        set
        {
            // The object pointer is fetched once and used both as the owning object and as the
            // base of the slot address.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and write-barrier store as CachedProductName, in its own slot.
    /// </summary>
    public string CachedDevicePath
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDevicePath));
            return IL2CPP.Il2CppStringToManaged(*(nint*)_ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDevicePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A one-byte bool slot. Toggling it runs no native code, so any native work tied to enabling
    /// or disabling is not triggered by this setter.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *(bool*)_ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// A zero slot maps to null; any other pointer is wrapped through Il2CppObjectPool.Get. This is
    /// separate from the Device getter, which asks native code.
    /// </summary>
    public CUIRFjtolUWFUeMIOUwQRnFeSWAR CachedDevice
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDevice));
            nint value = *(nint*)_ptr_;
            return value == 0 ? null : Il2CppObjectPool.Get<CUIRFjtolUWFUeMIOUwQRnFeSWAR>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the pointer conversion without the NotNull check, so assigning null is not
            // rejected here. The store goes through the write barrier like the string setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null mapping and write-barrier store as CachedDevice, for the extension object.
    /// </summary>
    public Rewired.Controller.Extension ExtensionInfo
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionInfo));
            nint value = *(nint*)_ptr_;
            return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot handled like the other object fields: zero reads as null, and the setter
    /// stores value's native pointer through the write barrier.
    /// </summary>
    public Rewired.ButtonLoopSet ButtonLoops
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            nint value = *(nint*)_ptr_;
            return value == 0 ? null : Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot holds a native array of FloatValueBox objects, and the getter wraps the array
    /// itself. Assigning replaces the array reference stored in the field; it does not copy
    /// elements from one array to the other.
    /// </summary>
    public Il2CppReferenceArray<FloatValueBox> FloatValueBoxes
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValueBoxes));
            nint value = *(nint*)_ptr_;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GamingInputController.FloatValueBox>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValueBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int written directly with no clamping here; native code that reads it sees exactly what
    /// was stored.
    /// </summary>
    public int ForceLevel
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLevel));
            return *(int*)_ptr_;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceLevel)) = value;
        }
    }

    /// <summary>
    /// Independent of ForceLevel; setting one does not touch the other.
    /// </summary>
    public int ForceOffset
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceOffset));
            return *(int*)_ptr_;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceOffset)) = value;
        }
    }

    /// <summary>
    /// A plain int slot, separate from the Index getter above.
    /// </summary>
    public int StoredIndex
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIndex));
            return *(int*)_ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredIndex)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like IsEnabled, with no native call on either side.
    /// </summary>
    public bool IsLocked
    {
        get
        {
            nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            return *(bool*)_ptr_;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    /// <summary>
    /// A PidVid slot separate from CachedHardwareIds. Copying one to the other is a full struct
    /// assignment through the two properties.
    /// </summary>
    public Rewired.PidVid BackupHardwareIds
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupHardwareIds));
            return *(Rewired.PidVid*)_ptr;
        }
        set
        {
            *(Rewired.PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupHardwareIds)) = value;
        }
    }

    /// <summary>
    /// Setting this from managed code changes only the flag and releases nothing.
    /// </summary>
    public bool IsDisposed
    {
        get
        {
            nint _ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
            return *(bool*)_ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
        }
    }

    /// <summary>
    /// Managed view of a generic native holder class nested in the controller's native class. C#
    /// gives each closed generic type its own static fields, so each T gets its own class pointer,
    /// field handle and constructor handle, set up the first time that closed type is used.
    /// </summary>
    public class ValueBox<T> : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native closed class is built at run time. The nested generic definition is found by
        /// name and its type becomes an Il2CppSystem.Type, which MakeGenericType closes over T's
        /// native type. The resulting type handle is then turned back into a class pointer. This
        /// needs Il2CppClassPointerStore&lt;T&gt; to already hold a class pointer for T.
        /// </summary>
        static ValueBox()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.ValueBox<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "PQoMrExkXQaXUHUCvZHLmgGPMOgjA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.ValueBox<T>>.NativeClassPtr);
            // Looked up on the closed class rather than the generic definition, so the handle
            // matches the layout for this T.
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.ValueBox<T>>.NativeClassPtr, "fomNsHsjohdwHHROqzHvnIAKvBSO");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.ValueBox<T>>.NativeClassPtr, 100664922);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the closed
        /// class, the IntPtr constructor wraps it, and only then does the native parameterless
        /// constructor run on it. If that constructor throws, the exception surfaces here after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.ValueBox<T>>.NativeClassPtr))
        {
            nint ex_ao = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
        }

        /// <summary>
        /// Wraps an existing native holder without allocating or constructing anything.
        /// </summary>
        public ValueBox(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No setter is exposed. The getter passes the field's own address to
        /// PointerToValueGeneric, which reads a T from it.
        /// </summary>
        public T Value
        {
            get
            {
                nint _ptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(_ptr_, true, false);
            }
        }
    }

    /// <summary>
    /// Closed over System.Boolean but bound to its own nested native class, which is found by name
    /// rather than built with MakeGenericType. Its constructor handle comes from that class.
    /// </summary>
    public class BoolValueBox : GamingInputController.ValueBox<System.Boolean>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs separately from the static constructor of ValueBox&lt;bool&gt;. The Value getter it
        /// inherits uses the field handle that the base resolved.
        /// </summary>
        static BoolValueBox()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.BoolValueBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "KzXGMuafeyGGojPRjFYhDylUCwFCb");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.BoolValueBox>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.BoolValueBox>.NativeClassPtr, 100664923);
        }

        /// <summary>
        /// Allocates using this class's own native class pointer, so the new native object has the
        /// nested subclass type rather than the closed generic type.
        /// </summary>
        [CallerCount(0)]
        public unsafe BoolValueBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.BoolValueBox>.NativeClassPtr))
        {
            nint ex_ao = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
        }

        /// <summary>
        /// Wraps an existing native object of this class.
        /// </summary>
        public BoolValueBox(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The float counterpart of BoolValueBox. Its instances are the elements of the FloatValueBoxes
    /// array on the controller.
    /// </summary>
    public class FloatValueBox : GamingInputController.ValueBox<System.Single>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves its nested native class by name, then runs that class's native static setup
        /// before fetching its constructor handle.
        /// </summary>
        static FloatValueBox()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.FloatValueBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController>.NativeClassPtr, "QPbIeMsZeOwLPGjgkbcxXIcWCXIaA");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.FloatValueBox>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.FloatValueBox>.NativeClassPtr, 100664924);
        }

        /// <summary>
        /// Same order as the other constructors: allocate the native object, wrap it, then run the
        /// native constructor and rethrow any exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe FloatValueBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GamingInputController.FloatValueBox>.NativeClassPtr))
        {
            nint ex_ao = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex_ao);
            Il2CppException.RaiseExceptionIfNecessary(ex_ao);
        }

        /// <summary>
        /// Wraps an existing native object, for example an element read from the FloatValueBoxes
        /// array.
        /// </summary>
        public FloatValueBox(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
