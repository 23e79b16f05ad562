/*
 * Wraps a native ControllerInputManager object that lives in Rewired_Windows.dll and derives from
 * Rewired.PlatformInputManager, so managed code can reach its fields through raw pointer
 * arithmetic. The outer static constructor resolves the native class, runs its class initializer
 * and caches field and method handles by name. The nested ControllerDevice static constructor then
 * finds its own type inside the outer class and does the same. Each property reads or writes its
 * native field at the object address plus that field's runtime offset. C# runs each static
 * constructor before the type is first used, so the handles are set before any property reads
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Native field handles for the outer class, one per backing field. They hold no data
    /// themselves. The properties below pass them to il2cpp_field_get_offset to find where the
    /// value sits inside the native object. They stay zero until the static constructor assigns
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pQNbneCepynambcphGKfNEMaZwsQB;
    private static readonly IntPtr NativeFieldInfoPtr_uOkTCgzRDfcsCeDEzCjegcGBjkTeb;
    private static readonly IntPtr NativeFieldInfoPtr_kVFYoHLWOEPaxDimzEyTTMSQHxLl;
    private static readonly IntPtr NativeFieldInfoPtr_yigYKoVmAmIcnyHKUrfhVXWSPGWP;
    private static readonly IntPtr NativeFieldInfoPtr_JjPxgncfpfKWZzbwMmwgHbNHrIRO;
    private static readonly IntPtr NativeFieldInfoPtr_EnceVZjtUgoUckLuTfcdKEUNiEEnA;
    private static readonly IntPtr NativeFieldInfoPtr_rcBxPiKvdsTJtCDBWEIpqMxLfmkZ;
    private static readonly IntPtr NativeFieldInfoPtr_NQgillGUwdOlNgFDzdMkbgmxnTnd;
    /// <summary>
    /// Native method handles for the outer class, each set once in the static constructor. The
    /// lookup matches the method name, the return-type name and the list of parameter-type names. A
    /// return or parameter name that differs in spelling from the native signature does not match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_hqsGQphhJaCbecCCPNnZjZtSpNvM_Public_Virtual_Final_New_get_xaLvyANdSIhezaIqGZXhvpgVwPSN_0;
    /// <summary>
    /// This lookup is the partner of the one above. The lookup for that one gives the type name as
    /// its return with no parameters, while this one gives System.Void as the return and the same
    /// type name as its single parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_eAuIlnKILTISDUhHackDcZBUTtymA_Public_Virtual_Final_New_set_Void_xaLvyANdSIhezaIqGZXhvpgVwPSN_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    /// <summary>
    /// The return-type string for this lookup is the generic name "Action&lt;System.Int32,
    /// ControllerDataUpdater&gt;". It is matched as written, so the spacing and argument order in
    /// that string have to follow the native signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_yZWlQstyjEFAFPYFTPsjQVUlUmEm_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JVEUXxpHXhPDcwiSSdzbhtrAEdbab_Private_Void_0;
    /// <summary>
    /// Its lookup passes one parameter-type name, written as a generic IList over the type named
    /// there. The same generic name is the return type of the handle two lines below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LrQDaaEvPsJGrRHuWFpEquMPKXPh_Private_Void_IList_1_noWyfFrsexaLtUDOOnKFDsUZTEFj_0;
    private static readonly IntPtr NativeMethodInfoPtr_bPKFhZUrNAgYfEpcBLDIREswYygZ_Private_Void_0;
    /// <summary>
    /// Its lookup declares a System.Boolean return and a single parameter whose type name is given
    /// as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_bDCjTZcZmmJGmiFDBEmdkdvpcxOUA_Private_Boolean_AmsFVtDTZqHrscFgnZXOFKnsaqObb_0;
    private static readonly IntPtr NativeMethodInfoPtr_oKKclGxllMafUHwjLediiisabhaZ_Private_IList_1_noWyfFrsexaLtUDOOnKFDsUZTEFj_0;
    /// <summary>
    /// Its lookup takes one parameter whose type is a generic List of the type named there, and it
    /// returns System.Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_rYZxPOIDEQMQJWMOwdtgRMRsORKn_Private_Int32_List_1_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0;

    /// <summary>
    /// Builds a managed wrapper around a native object that already exists, given its address. The
    /// pointer goes straight to the base class, and this type stores nothing of its own.
    /// Il2CppObjectPool uses this constructor when it needs a wrapper for a pointer read from a
    /// field.
    /// </summary>
    public ControllerInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order matters here. First it finds the class, then it initializes the class, and only
    /// then does it look up fields and methods on it. Every lookup below passes the class pointer
    /// stored on the first line, so that line must come first.
    /// </summary>
    static ControllerInputManager()
    {
        // Finds the native class by assembly name, an empty namespace string and the class name.
        // It stores the result in the shared pointer store, where the nested type and every later
        // lookup read it.
        Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerInputManager");
        // Runs the native class's static initialization before any of its fields or methods are
        // used. Calling into an uninitialized native class could otherwise see static state that
        // has not been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr);
        // Looks up each backing field by its exact native name. The handle it returns only has
        // meaning with the class pointer found above. The getters and setters read the offset from
        // it on every access rather than storing the offset.
        NativeFieldInfoPtr_pQNbneCepynambcphGKfNEMaZwsQB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "pQNbneCepynambcphGKfNEMaZwsQB");
        NativeFieldInfoPtr_uOkTCgzRDfcsCeDEzCjegcGBjkTeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "uOkTCgzRDfcsCeDEzCjegcGBjkTeb");
        NativeFieldInfoPtr_kVFYoHLWOEPaxDimzEyTTMSQHxLl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "kVFYoHLWOEPaxDimzEyTTMSQHxLl");
        NativeFieldInfoPtr_yigYKoVmAmIcnyHKUrfhVXWSPGWP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "yigYKoVmAmIcnyHKUrfhVXWSPGWP");
        NativeFieldInfoPtr_JjPxgncfpfKWZzbwMmwgHbNHrIRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "JjPxgncfpfKWZzbwMmwgHbNHrIRO");
        NativeFieldInfoPtr_EnceVZjtUgoUckLuTfcdKEUNiEEnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "EnceVZjtUgoUckLuTfcdKEUNiEEnA");
        NativeFieldInfoPtr_rcBxPiKvdsTJtCDBWEIpqMxLfmkZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "rcBxPiKvdsTJtCDBWEIpqMxLfmkZ");
        NativeFieldInfoPtr_NQgillGUwdOlNgFDzdMkbgmxnTnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "NQgillGUwdOlNgFDzdMkbgmxnTnd");
        // The false argument tells the lookup that the method is not generic. The empty string
        // array means the matching native method must take no parameters. It matches when its
        // return type is the name given as the fourth argument.
        NativeMethodInfoPtr_hqsGQphhJaCbecCCPNnZjZtSpNvM_Public_Virtual_Final_New_get_xaLvyANdSIhezaIqGZXhvpgVwPSN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "hqsGQphhJaCbecCCPNnZjZtSpNvM", "xaLvyANdSIhezaIqGZXhvpgVwPSN", new string[0]);
        NativeMethodInfoPtr_eAuIlnKILTISDUhHackDcZBUTtymA_Public_Virtual_Final_New_set_Void_xaLvyANdSIhezaIqGZXhvpgVwPSN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "eAuIlnKILTISDUhHackDcZBUTtymA", "System.Void", new string[] { "xaLvyANdSIhezaIqGZXhvpgVwPSN" });
        // These public virtual members are resolved in the same way as the others: the method
        // name, then the return-type name, then an empty parameter list for getters with no
        // arguments.
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager", new string[0]);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_inputSource", "IInputSource", new string[0]);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "get_inputSourceType", "InputSource", new string[0]);
        // The Initialize and OnDestroy handles both expect a System.Void return and no parameters.
        // Two void methods with no arguments are told apart only by their name.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "Initialize", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "Action<System.Int32, ControllerDataUpdater>", new string[0]);
        // SystemDeviceConnected and SystemDeviceDisconnected both resolve as void methods with no
        // parameters. Any device details they use are not passed as arguments.
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void", new string[0]);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void", new string[0]);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "IUnifiedMouseSource", new string[0]);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "IUnifiedKeyboardSource", new string[0]);
        NativeMethodInfoPtr_yZWlQstyjEFAFPYFTPsjQVUlUmEm_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "yZWlQstyjEFAFPYFTPsjQVUlUmEm", "System.Void", new string[0]);
        NativeMethodInfoPtr_JVEUXxpHXhPDcwiSSdzbhtrAEdbab_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "JVEUXxpHXhPDcwiSSdzbhtrAEdbab", "System.Void", new string[0]);
        // This lookup gives one parameter-type name. A method with the same name but a different
        // parameter list would not match, so this string has to be kept in step with the native
        // signature.
        NativeMethodInfoPtr_LrQDaaEvPsJGrRHuWFpEquMPKXPh_Private_Void_IList_1_noWyfFrsexaLtUDOOnKFDsUZTEFj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "LrQDaaEvPsJGrRHuWFpEquMPKXPh", "System.Void", new string[] { "IList<noWyfFrsexaLtUDOOnKFDsUZTEFj>" });
        NativeMethodInfoPtr_bPKFhZUrNAgYfEpcBLDIREswYygZ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "bPKFhZUrNAgYfEpcBLDIREswYygZ", "System.Void", new string[0]);
        // Asks for a System.Boolean return together with exactly one parameter of the named type.
        NativeMethodInfoPtr_bDCjTZcZmmJGmiFDBEmdkdvpcxOUA_Private_Boolean_AmsFVtDTZqHrscFgnZXOFKnsaqObb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "bDCjTZcZmmJGmiFDBEmdkdvpcxOUA", "System.Boolean", new string[] { "AmsFVtDTZqHrscFgnZXOFKnsaqObb" });
        NativeMethodInfoPtr_oKKclGxllMafUHwjLediiisabhaZ_Private_IList_1_noWyfFrsexaLtUDOOnKFDsUZTEFj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "oKKclGxllMafUHwjLediiisabhaZ", "IList<noWyfFrsexaLtUDOOnKFDsUZTEFj>", new string[0]);
        // The last outer lookup. It asks for a System.Int32 return and one generic List parameter.
        NativeMethodInfoPtr_rYZxPOIDEQMQJWMOwdtgRMRsORKn_Private_Int32_List_1_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, false, "rYZxPOIDEQMQJWMOwdtgRMRsORKn", "System.Int32", new string[] { "List<UZhFKTDCKJoQwsDlxVtjioRsQjALA>" });
    }

    /// <summary>
    /// Gives access to the reference field resolved from the first field handle, typed here as
    /// Rewired.PlatformInputManager. Reads produce a managed wrapper, and writes store a native
    /// pointer.
    /// </summary>
    public unsafe Rewired.PlatformInputManager LinkedManager
    {
        // The getter calls il2cpp_field_get_offset on every access instead of keeping the offset
        // in a cache. Each read therefore costs one native call plus one memory load.
        get
        {
            // The field's address is the object's native address plus the field's offset in bytes.
            // For example, if the object sits at address A and the offset comes back as 16, the
            // value is read 16 bytes past A. Il2CppObjectBaseToPtrNotNull requires this wrapper to
            // still hold a native pointer.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pQNbneCepynambcphGKfNEMaZwsQB));
            // The field holds a reference, so it is loaded as a single pointer-sized value: 8
            // bytes in a 64-bit process.
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero pointer means the native field is empty and maps to null. Any other value is
            // handed to Il2CppObjectPool, which returns a managed wrapper of the requested type
            // for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(objectPointer);
        }
        // Stores a reference into the native field. A null value becomes a zero pointer through
        // Il2CppObjectBaseToPtr, which clears the field.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write. That way the native garbage collector is told that this object now points at
            // the new one. A raw write could let the collector miss the reference and free an
            // object that is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pQNbneCepynambcphGKfNEMaZwsQB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field exposed as ActiveSourceType, backed by the second field handle. It follows
    /// the same read and write path as LinkedManager.
    /// </summary>
    public unsafe ActiveSourceType ActiveSource
    {
        get
        {
            // The offset comes from the second field handle. Its address is computed in the same
            // way as in LinkedManager, from the object base plus the byte offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uOkTCgzRDfcsCeDEzCjegcGBjkTeb));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // An empty native slot gives null. Otherwise the pool returns an ActiveSourceType
            // wrapper for the stored pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActiveSourceType>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes zero into the slot. A non-null value writes its native
            // pointer, and the write barrier records the reference either way.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uOkTCgzRDfcsCeDEzCjegcGBjkTeb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field exposed as SettingsType, backed by the third field handle. It has the same
    /// null mapping on read and the same write barrier on write as the two properties above.
    /// </summary>
    public unsafe SettingsType Settings
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kVFYoHLWOEPaxDimzEyTTMSQHxLl));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero pointer becomes null. Any other pointer is wrapped as SettingsType through
            // Il2CppObjectPool.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsType>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This store passes through the GC write barrier because the field holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kVFYoHLWOEPaxDimzEyTTMSQHxLl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A boolean held inline in the native object and backed by the fourth field handle. A bool is
    /// a value, not a reference, so there is no pool lookup and no write barrier.
    /// </summary>
    public unsafe bool IsPollingEnabled2
    {
        // Reads the single byte at the field's address as a C# bool. A zero byte gives false and a
        // byte of 1 gives true.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yigYKoVmAmIcnyHKUrfhVXWSPGWP));
        // Writes the byte directly at the same address. No barrier is needed because the collector
        // does not follow value fields.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yigYKoVmAmIcnyHKUrfhVXWSPGWP)) = value;
    }

    /// <summary>
    /// Inline bool backed by the fifth field handle. It is read and written as one raw byte, like
    /// IsPollingEnabled2.
    /// </summary>
    public unsafe bool IsSuspended
    {
        // The same offset arithmetic as the other bool properties, using a different handle.
        // Nothing here locks or synchronizes, so concurrent native writes are not coordinated with
        // these reads.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JjPxgncfpfKWZzbwMmwgHbNHrIRO));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JjPxgncfpfKWZzbwMmwgHbNHrIRO)) = value;
    }

    /// <summary>
    /// Inline bool backed by the sixth field handle, accessed with raw byte reads and writes.
    /// </summary>
    public unsafe bool IsUpdateEnabled
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnceVZjtUgoUckLuTfcdKEUNiEEnA));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnceVZjtUgoUckLuTfcdKEUNiEEnA)) = value;
    }

    /// <summary>
    /// A delegate-valued reference field backed by the seventh field handle. It holds a native Func
    /// that takes a Rewired.BridgedControllerHWInfo and returns a
    /// Rewired.HardwareJoystickMap_InputManager.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            // The delegate reference is located in the same way as the object references above: by
            // adding its field offset to the object's address.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcBxPiKvdsTJtCDBWEIpqMxLfmkZ));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // The delegate is wrapped as an Il2CppSystem.Func, the runtime's own delegate type. A
            // zero slot comes back as null, meaning no factory is stored.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(objectPointer);
        }
        // To install a factory, the value must be an Il2CppSystem.Func instance, since
        // Il2CppObjectBaseToPtr needs its native pointer. Assigning null clears the slot.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate is an object reference, so storing it goes through the GC write barrier
            // like any other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcBxPiKvdsTJtCDBWEIpqMxLfmkZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate field backed by the eighth field handle. It holds a native Func that takes no
    /// arguments and returns an int.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdProvider
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NQgillGUwdOlNgFDzdMkbgmxnTnd));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // An empty slot gives null. Otherwise the pool wraps the pointer as
            // Il2CppSystem.Func<int>, which can be invoked from managed code to get the int.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the delegate writes its native pointer through the barrier. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NQgillGUwdOlNgFDzdMkbgmxnTnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class ControllerDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested device type. They are nint, the same pointer-sized integer
        /// type as the IntPtr handles in the outer class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RewiredId;
        private static readonly nint NativeFieldInfoPtr_InputManagerId;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_SystemId;
        private static readonly nint NativeFieldInfoPtr_UnityId;
        private static readonly nint NativeFieldInfoPtr_Extension;
        private static readonly nint NativeFieldInfoPtr_InstanceGuid;
        private static readonly nint NativeFieldInfoPtr_PersistentGuid;
        private static readonly nint NativeFieldInfoPtr_DeviceType;
        private static readonly nint NativeFieldInfoPtr_NativeDevice;
        private static readonly nint NativeFieldInfoPtr_HardwareInfo;
        private static readonly nint NativeFieldInfoPtr_Axes;
        private static readonly nint NativeFieldInfoPtr_Buttons;
        private static readonly nint NativeFieldInfoPtr_Hats;
        private static readonly nint NativeFieldInfoPtr_AxisValues;
        private static readonly nint NativeFieldInfoPtr_ButtonValues;
        private static readonly nint NativeFieldInfoPtr_HatValues;
        private static readonly nint NativeFieldInfoPtr_AxisCount;
        private static readonly nint NativeFieldInfoPtr_ButtonCount;
        private static readonly nint NativeFieldInfoPtr_HatCount;
        private static readonly nint NativeFieldInfoPtr_AxisStates;
        private static readonly nint NativeFieldInfoPtr_ButtonStates;
        private static readonly nint NativeFieldInfoPtr_AxisIndices;
        private static readonly nint NativeFieldInfoPtr_ButtonIndices;
        private static readonly nint NativeFieldInfoPtr_VibrationLeft;
        private static readonly nint NativeFieldInfoPtr_VibrationRight;
        private static readonly nint NativeFieldInfoPtr_UnknownHats;
        /// <summary>
        /// This handle is named differently from its neighbours. Its static constructor resolves it
        /// from the native field name "JoystickMap".
        /// </summary>
        private static readonly nint JoystickMapFieldPtr;
        private static readonly nint NativeFieldInfoPtr_CustomCalculationBuffer;
        private static readonly nint NativeFieldInfoPtr_SourceFlags;
        private static readonly nint NativeFieldInfoPtr_SourceValues;
        /// <summary>
        /// Resolved in the static constructor from the native field name "IsActive".
        /// </summary>
        private static readonly nint IsActiveFieldPtr;
        private static readonly nint NativeFieldInfoPtr_IsDisposed;
        private static readonly nint NativeFieldInfoPtr_ConnectionIndex;
        /// <summary>
        /// Method handles for the nested type, keyed in the same way as the outer ones: by name,
        /// return-type name and parameter-type names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeReference_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerDevice_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerDevice_0;
        private static readonly nint NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRawAxisValue_Private_Single_RawInputAxis_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValueByIndex_Private_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;
        private static readonly nint NativeMethodInfoPtr_UpdateElementAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateElementButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetElementAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValueByIndex_Private_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetElementButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetHatState_Private_Boolean_Int32_Int32_HatType_0;
        private static readonly nint NativeMethodInfoPtr_GetElementAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
        private static readonly nint NativeMethodInfoPtr_ResetValues_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetDeviceName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_CreateElements_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CompareByRewiredId_Public_Static_Int32_ControllerDevice_ControllerDevice_0;
        private static readonly nint NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_ControllerDevice_ControllerDevice_0;
        /// <summary>
        /// These handles, and the named ones after them in this group, are assigned in the static
        /// constructor from the exact native field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UVsBDffXQjYgpjFxfJxDNacUZkiN;
        private static readonly nint NativeFieldInfoPtr_oxTgAHAbvOclHnPgRbbkRaodCoUv;
        private static readonly nint NativeFieldInfoPtr_DeviceName;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeFieldInfoPtr_Kind;
        private static readonly nint NativeFieldInfoPtr_ProductName;
        private static readonly nint NativeFieldInfoPtr_ManufacturerName;
        private static readonly nint NativeFieldInfoPtr_SerialNumber;
        private static readonly nint NativeFieldInfoPtr_VendorId;
        private static readonly nint NativeFieldInfoPtr_ProductId;
        private static readonly nint NativeFieldInfoPtr_ClassGuid;
        private static readonly nint NativeFieldInfoPtr_InterfaceGuid;
        private static readonly nint NativeFieldInfoPtr_ContainerGuid;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeFieldInfoPtr_Width;
        private static readonly nint NativeFieldInfoPtr_Height;
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeFieldInfoPtr_Handle;
        private static readonly nint NativeFieldInfoPtr_Priority2;
        private static readonly nint NativeFieldInfoPtr_IsConnected2;
        private static readonly nint NativeFieldInfoPtr_IsEnabled2;
        private static readonly nint NativeFieldInfoPtr_IsVirtual;
        private static readonly nint NativeFieldInfoPtr_UsagePage;
        private static readonly nint NativeFieldInfoPtr_AxisValues2;
        private static readonly nint NativeFieldInfoPtr_VAswvHABgNlgLyfSioWdByLcRnEJ;
        private static readonly nint NativeFieldInfoPtr_IKdedGjKWijppeQJTGUJOPqTdTUHA;
        private static readonly nint NativeFieldInfoPtr_PFOIRyGYaumaFgBCvIkqPAZabBjV;
        private static readonly nint NativeFieldInfoPtr_lEAHQnfsSDyfxEVMVnTyOfShQeqeA;
        private static readonly nint NativeFieldInfoPtr_NySawsngKIZHgLyIldCQcvfnUIJX;
        private static readonly nint NativeFieldInfoPtr_dVvXxSWRcYUcABdbccChGXIYizHs;
        private static readonly nint NativeFieldInfoPtr_ggUgBaEYiALBDNMRaQjVqFrKPovN;
        /// <summary>
        /// The handles from here to the end of the group are resolved by the names given as they
        /// stand. Several of them take a System.Boolean[] and a System.Int32[] parameter, in that
        /// order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_qLwxLzWCtVBzTcQguxgxhXOtiEOOA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_gpyfpcbpVPBpFAXgwXGEqyRnuhsdA_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_upAzxwGoPBfVNHEqRtoxVNWPNXqj_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CbqfDDiqvNSPKwRhacaSNBxRIGiFb_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_nCMNmbQDQAcTKGTVihfeZopyEmJb_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_voWGSRzbonHaKcJxUZNOyVKUUFIo_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_zIpzfJGWZkvsdvzynyOpgPoHBWZc_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_OePkkJmJZycDgBBBfddLlKyRfBsH_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_LolIxnYafacPdeqvOQGuDjQcRuTH_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_NughmClrOTMgVXhsdiQamidnYuHR_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_sYtRMBRPCGAZjfwSpctkDHScusOs_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly nint NativeMethodInfoPtr_FhVFJvGPxxlFzuXvZsOFUfeNAEtt_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_njkOBMnlXvnxLNegHbMypIZdfsAD_Protected_Virtual_Void_0;
        /// <summary>
        /// This handle and the next are looked up as static methods with a System.Int32 result and
        /// two parameters of the same named type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_axuCNdDPojnItGIIcaRcvxlkfkpKB_Public_Static_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0;
        private static readonly nint NativeMethodInfoPtr_dCbFZgfWRwVfDDhHOhIZPzBgUKFj_Public_Static_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0;
        private static readonly nint NativeMethodInfoPtr_pvryWiOZzDeNNLcXdwsQJICbgdeBA_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_aglvcJhVwZvGEbSgERBuseSjRuxg_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DcWGCUWjvhRJsFLFJBoDKkYjfYBpA_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_YhgJcyXMVZvTjMExGPhiYTsadqbW_Public_Void_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0;
        private static readonly nint NativeMethodInfoPtr_JOxPCKwjJoazOavoFBwPzQcsWPVV_Public_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0;
        private static readonly nint NativeMethodInfoPtr_wNNctJjHGrnnvSlihUoDJmcJHDEt_Private_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_rUcFFdyVVcfmNfGaAPhXdJWIqAYjc_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Sets up the nested type. It can only find itself once the outer class pointer is in the
        /// store. It then initializes the class and resolves field and method handles in the same
        /// way as the outer constructor.
        /// </summary>
        static ControllerDevice()
        {
            // Looks the nested type up inside the outer class pointer instead of by assembly name.
            // If the outer pointer were still zero, the lookup would have no class to search.
            Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "ControllerDevice");
            // Initializes the nested native class before any of its handles are used, just as the
            // outer constructor does for its own class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr);
            // Field handles resolved from the nested class pointer. A name found on the outer
            // class does not resolve here unless the nested class also declares it.
            NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "InstanceGuid");
            // The native field is named "JoystickMap", while the managed handle is called
            // JoystickMapFieldPtr. The lookup goes by the string, not by the C# identifier.
            JoystickMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "JoystickMap");
            // Resolves the native "IsActive" field into IsActiveFieldPtr. As on the line above,
            // only the string decides which field is found.
            IsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "IsActive");
            NativeFieldInfoPtr_UVsBDffXQjYgpjFxfJxDNacUZkiN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "UVsBDffXQjYgpjFxfJxDNacUZkiN");
            NativeFieldInfoPtr_oxTgAHAbvOclHnPgRbbkRaodCoUv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "oxTgAHAbvOclHnPgRbbkRaodCoUv");
            NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "DeviceName");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Owner");
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Kind");
            NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "ProductName");
            NativeFieldInfoPtr_ManufacturerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "ManufacturerName");
            NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "SerialNumber");
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "VendorId");
            NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "ProductId");
            NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "ClassGuid");
            NativeFieldInfoPtr_InterfaceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "InterfaceGuid");
            NativeFieldInfoPtr_ContainerGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "ContainerGuid");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Flags");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Width");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Height");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Handle");
            NativeFieldInfoPtr_Priority2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "Priority2");
            NativeFieldInfoPtr_IsConnected2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "IsConnected2");
            NativeFieldInfoPtr_IsEnabled2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "IsEnabled2");
            NativeFieldInfoPtr_IsVirtual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "IsVirtual");
            NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "UsagePage");
            NativeFieldInfoPtr_AxisValues2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "AxisValues2");
            // These lookups pass native field names that have to match the nested class exactly,
            // one handle per name.
            NativeFieldInfoPtr_VAswvHABgNlgLyfSioWdByLcRnEJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "VAswvHABgNlgLyfSioWdByLcRnEJ");
            NativeFieldInfoPtr_IKdedGjKWijppeQJTGUJOPqTdTUHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "IKdedGjKWijppeQJTGUJOPqTdTUHA");
            NativeFieldInfoPtr_PFOIRyGYaumaFgBCvIkqPAZabBjV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "PFOIRyGYaumaFgBCvIkqPAZabBjV");
            NativeFieldInfoPtr_lEAHQnfsSDyfxEVMVnTyOfShQeqeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "lEAHQnfsSDyfxEVMVnTyOfShQeqeA");
            NativeFieldInfoPtr_NySawsngKIZHgLyIldCQcvfnUIJX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "NySawsngKIZHgLyIldCQcvfnUIJX");
            NativeFieldInfoPtr_dVvXxSWRcYUcABdbccChGXIYizHs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "dVvXxSWRcYUcABdbccChGXIYizHs");
            NativeFieldInfoPtr_ggUgBaEYiALBDNMRaQjVqFrKPovN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "ggUgBaEYiALBDNMRaQjVqFrKPovN");
            // Method lookups for the nested type. An empty parameter array means the method must
            // take no arguments.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_rewiredId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_inputManagerId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_name", "System.String", new string[0]);
            // The return-type name here is the generic "Nullable<System.Int64>". The native getter
            // can report no value as well as a 64-bit number.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_systemId", "Nullable<System.Int64>", new string[0]);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_unityId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_extension", "Extension", new string[0]);
            // This setter lookup names one Extension parameter and a System.Void return. The
            // getter on the line before returns Extension and takes nothing.
            NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "set_extension", "System.Void", new string[] { "Extension" });
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_instanceGuid", "Guid", new string[0]);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "get_persistentGuid", "Guid", new string[0]);
            // StopVibration resolves as a void method with no parameters.
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "StopVibration", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // FillData resolves as a void method whose single parameter type is
            // ControllerDataUpdater.
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "FillData", "System.Void", new string[] { "ControllerDataUpdater" });
            // These two lookups take no parameters and return BridgedController and
            // ControllerDisconnectedEventArgs.
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "ToBridgedController", "BridgedController", new string[0]);
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs", new string[0]);
            // The two parameter names are array type strings, "System.Boolean[]" then
            // "System.Int32[]". Their order in the array must match the native parameter order for
            // the lookup to succeed.
            NativeMethodInfoPtr_qLwxLzWCtVBzTcQguxgxhXOtiEOOA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "qLwxLzWCtVBzTcQguxgxhXOtiEOOA", "System.Void", new string[] { "System.Boolean[]", "System.Int32[]" });
            // Takes Axis_Base, then a bool array, then an int array, and returns System.Single.
            NativeMethodInfoPtr_gpyfpcbpVPBpFAXgwXGEqyRnuhsdA_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "gpyfpcbpVPBpFAXgwXGEqyRnuhsdA", "System.Single", new string[] { "Axis_Base", "System.Boolean[]", "System.Int32[]" });
            // The same shape as the line above with Button_Base as the first parameter. Only the
            // first type name tells the two apart.
            NativeMethodInfoPtr_upAzxwGoPBfVNHEqRtoxVNWPNXqj_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "upAzxwGoPBfVNHEqRtoxVNWPNXqj", "System.Single", new string[] { "Button_Base", "System.Boolean[]", "System.Int32[]" });
            // This one and the next take Axis or Button rather than the _Base types, again
            // followed by the bool and int arrays, and return System.Single.
            NativeMethodInfoPtr_CbqfDDiqvNSPKwRhacaSNBxRIGiFb_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "CbqfDDiqvNSPKwRhacaSNBxRIGiFb", "System.Single", new string[] { "Axis", "System.Boolean[]", "System.Int32[]" });
            NativeMethodInfoPtr_nCMNmbQDQAcTKGTVihfeZopyEmJb_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "nCMNmbQDQAcTKGTVihfeZopyEmJb", "System.Single", new string[] { "Button", "System.Boolean[]", "System.Int32[]" });
            NativeMethodInfoPtr_voWGSRzbonHaKcJxUZNOyVKUUFIo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "voWGSRzbonHaKcJxUZNOyVKUUFIo", "System.Void", new string[0]);
            // Resolves a method with no parameters that returns System.String.
            NativeMethodInfoPtr_zIpzfJGWZkvsdvzynyOpgPoHBWZc_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "zIpzfJGWZkvsdvzynyOpgPoHBWZc", "System.String", new string[0]);
            // This one and the next each take a single parameter, BridgedControllerHWInfo or
            // BridgedController, and return nothing.
            NativeMethodInfoPtr_OePkkJmJZycDgBBBfddLlKyRfBsH_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "OePkkJmJZycDgBBBfddLlKyRfBsH", "System.Void", new string[] { "BridgedControllerHWInfo" });
            NativeMethodInfoPtr_LolIxnYafacPdeqvOQGuDjQcRuTH_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "LolIxnYafacPdeqvOQGuDjQcRuTH", "System.Void", new string[] { "BridgedController" });
            NativeMethodInfoPtr_NughmClrOTMgVXhsdiQamidnYuHR_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "NughmClrOTMgVXhsdiQamidnYuHR", "System.Void", new string[0]);
            // The return-type name is the array string "UnknownControllerHat[]", so the method
            // hands back a native array of that element type.
            NativeMethodInfoPtr_sYtRMBRPCGAZjfwSpctkDHScusOs_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "sYtRMBRPCGAZjfwSpctkDHScusOs", "UnknownControllerHat[]", new string[0]);
            NativeMethodInfoPtr_FhVFJvGPxxlFzuXvZsOFUfeNAEtt_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "FhVFJvGPxxlFzuXvZsOFUfeNAEtt", "System.Void", new string[0]);
            // Resolved by name with no parameters and a void return, like the handle just before
            // it.
            NativeMethodInfoPtr_njkOBMnlXvnxLNegHbMypIZdfsAD_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "njkOBMnlXvnxLNegHbMypIZdfsAD", "System.Void", new string[0]);
            // These two lookups take two parameters of the same named type and return
            // System.Int32. Only the method names tell the two apart.
            NativeMethodInfoPtr_axuCNdDPojnItGIIcaRcvxlkfkpKB_Public_Static_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "axuCNdDPojnItGIIcaRcvxlkfkpKB", "System.Int32", new string[] { "UZhFKTDCKJoQwsDlxVtjioRsQjALA", "UZhFKTDCKJoQwsDlxVtjioRsQjALA" });
            NativeMethodInfoPtr_dCbFZgfWRwVfDDhHOhIZPzBgUKFj_Public_Static_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "dCbFZgfWRwVfDDhHOhIZPzBgUKFj", "System.Int32", new string[] { "UZhFKTDCKJoQwsDlxVtjioRsQjALA", "UZhFKTDCKJoQwsDlxVtjioRsQjALA" });
            // These two boolean methods take no parameters. The lookup checks only the name and
            // the System.Boolean return.
            NativeMethodInfoPtr_pvryWiOZzDeNNLcXdwsQJICbgdeBA_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "pvryWiOZzDeNNLcXdwsQJICbgdeBA", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_aglvcJhVwZvGEbSgERBuseSjRuxg_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "aglvcJhVwZvGEbSgERBuseSjRuxg", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_DcWGCUWjvhRJsFLFJBoDKkYjfYBpA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "DcWGCUWjvhRJsFLFJBoDKkYjfYBpA", "System.Void", new string[0]);
            // These two lookups each take one parameter of the named type. One returns nothing and
            // the other returns System.Int32.
            NativeMethodInfoPtr_YhgJcyXMVZvTjMExGPhiYTsadqbW_Public_Void_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "YhgJcyXMVZvTjMExGPhiYTsadqbW", "System.Void", new string[] { "UZhFKTDCKJoQwsDlxVtjioRsQjALA" });
            NativeMethodInfoPtr_JOxPCKwjJoazOavoFBwPzQcsWPVV_Public_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "JOxPCKwjJoazOavoFBwPzQcsWPVV", "System.Int32", new string[] { "UZhFKTDCKJoQwsDlxVtjioRsQjALA" });
            // Resolves a method with no parameters that returns BridgedControllerHWInfo.
            NativeMethodInfoPtr_wNNctJjHGrnnvSlihUoDJmcJHDEt_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "wNNctJjHGrnnvSlihUoDJmcJHDEt", "BridgedControllerHWInfo", new string[0]);
            // The final lookup again takes a System.Boolean[] followed by a System.Int32[] and
            // returns nothing. Reversing the two strings would not match the native signature.
            NativeMethodInfoPtr_rUcFFdyVVcfmNfGaAPhXdJWIqAYjc_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, false, "rUcFFdyVVcfmNfGaAPhXdJWIqAYjc", "System.Void", new string[] { "System.Boolean[]", "System.Int32[]" });
        }
    }
}
