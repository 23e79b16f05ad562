/*
 * Presents a native IL2CPP class from Rewired_Windows.dll to managed code as a subclass of
 * PlatformInputManager. The static constructor runs once before any member is used. It resolves
 * the native class, 29 field handles and 30 method handles, and stores them in static readonly
 * fields that every instance shares. The two property getters use two of those method handles.
 * Each getter looks up the override on the live native object, invokes it, turns any native
 * exception into a managed one, and then converts the raw result into an int or a wrapper object.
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
using UnityEngine;

public partial class InteropPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Gets the value by virtual dispatch on the native object, so an override in a native subclass
    /// is the one that runs. Because the getter takes no parameters, the argument array passed to
    /// il2cpp_runtime_invoke is null.
    /// </summary>
    public override unsafe int deviceCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210958, XrefRangeEnd = 210960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is thrown away. The call is made only so that the wrapper's native
            // pointer is checked before any native method is looked up or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passed by ref to the native invoke. If the native method throws, this receives the
            // exception object; otherwise it stays IntPtr.Zero.
            IntPtr intPtr = IntPtr.Zero;
            // The same native instance pointer is used twice. It is first used to resolve the
            // concrete virtual method from the stored method handle, and then passed as the
            // receiver of the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must run before the result is touched. When a native exception is reported, intPtr2
            // is not a boxed value that can be read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // Int32 payload, which is then dereferenced. For example, a native result of 3 arrives
            // as a boxed Int32, and reading it through the unboxed pointer yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same dispatch and exception path as deviceCount. The result here is a reference
    /// type, so the native object pointer is wrapped instead of unboxed.
    /// </summary>
    public override unsafe PlatformInputManager primaryInputManager
    {
        // These attributes only carry scan metadata as properties. The getter's body does not read
        // them.
        [CallerCount(473)]
        [CachedScanResults(RefRangeStart = 76551, RefRangeEnd = 77024, XrefRangeStart = 76551, XrefRangeEnd = 77024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The method handle is resolved against this object's actual native class, so the
            // primary manager comes from whichever override the native object has.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteropPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null, and null is passed through.
            // Any other pointer is handed to Il2CppObjectPool.Get, which gives back a managed
            // PlatformInputManager for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
        }
    }

    /// <summary>
    /// Native field handles, numbered 01 to 29. The static constructor fills them in this order by
    /// looking up field names on the native class. They are handles for field metadata, not field
    /// values.
    /// </summary>
    private static readonly IntPtr FieldInfoPointer01;
    private static readonly IntPtr FieldInfoPointer02;
    private static readonly IntPtr FieldInfoPointer03;
    private static readonly IntPtr FieldInfoPointer04;
    private static readonly IntPtr FieldInfoPointer05;
    private static readonly IntPtr FieldInfoPointer06;
    private static readonly IntPtr FieldInfoPointer07;
    private static readonly IntPtr FieldInfoPointer08;
    private static readonly IntPtr FieldInfoPointer09;
    private static readonly IntPtr FieldInfoPointer10;
    private static readonly IntPtr FieldInfoPointer11;
    private static readonly IntPtr FieldInfoPointer12;
    private static readonly IntPtr FieldInfoPointer13;
    private static readonly IntPtr FieldInfoPointer14;
    private static readonly IntPtr FieldInfoPointer15;
    private static readonly IntPtr FieldInfoPointer16;
    private static readonly IntPtr FieldInfoPointer17;
    private static readonly IntPtr FieldInfoPointer18;
    private static readonly IntPtr FieldInfoPointer19;
    private static readonly IntPtr FieldInfoPointer20;
    private static readonly IntPtr FieldInfoPointer21;
    private static readonly IntPtr FieldInfoPointer22;
    private static readonly IntPtr FieldInfoPointer23;
    private static readonly IntPtr FieldInfoPointer24;
    private static readonly IntPtr FieldInfoPointer25;
    private static readonly IntPtr FieldInfoPointer26;
    private static readonly IntPtr FieldInfoPointer27;
    private static readonly IntPtr FieldInfoPointer28;
    private static readonly IntPtr FieldInfoPointer29;
    /// <summary>
    /// Native method handles, one per method, looked up by metadata token in the static
    /// constructor. Their names encode the visibility, return type and parameter types of the
    /// native signature. In this class only the deviceCount and primaryInputManager handles are
    /// read, by their getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;
    /// <summary>
    /// Read by the deviceCount getter. It is resolved against the receiver at each call, not
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    /// <summary>
    /// Read by the primaryInputManager getter. It goes through the same virtual lookup as
    /// deviceCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    /// <summary>
    /// Handles for two explicit interface implementations. Their names keep the interface path, so
    /// they stay distinct from any public method with a similar name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_SecondaryInputSourceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0;
    /// <summary>
    /// Handles for the private native methods. The suffixes give their signatures, for example a
    /// bool return, a bool array parameter, or a ControllerWrapper and bool parameter pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod01_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod02_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod03_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod04_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod05_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod06_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod07_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod08_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod09_Private_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod10_Private_Void_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod11_Private_Boolean_ControllerWrapper_Boolean_0;
    /// <summary>
    /// The only static method handle in the list. A call through it would need no instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StaticMethod01_Public_Static_Boolean_String_String_String_Guid_0;

    /// <summary>
    /// Wraps a native object that already exists, identified by its pointer, and passes that
    /// pointer to the base wrapper. No native constructor runs here. The native constructor handle
    /// is separate and is not used by this constructor.
    /// </summary>
    public InteropPlatformInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first access to any static member of this type. It must finish before
    /// either getter runs, because both getters read method handles that are assigned here.
    /// </summary>
    static InteropPlatformInputManager()
    {
        // This assignment must come first, because every field and method lookup below passes
        // NativeClassPtr. The class is found by assembly file name, an empty namespace and the
        // native class name. The resulting pointer is stored in the per-type store, where other
        // interop code can find the native class for this wrapper type.
        Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tjdorBwoLRfgWBaPjrDtdKfDYKOV");
        // Field lookups are by name against the class just resolved. The order here fixes which
        // native field each numbered pointer refers to.
        InteropPlatformInputManager.FieldInfoPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ubseqliqZgGYXZFGpamgMaGALQCP");
        InteropPlatformInputManager.FieldInfoPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "SHiFHoudprNbUPchTSJfObVsyhdY");
        InteropPlatformInputManager.FieldInfoPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "GvWnxWtGEGUfSQbONxLWpiHengfI");
        InteropPlatformInputManager.FieldInfoPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "VhoVcooOEzbwqFqrdqoUFPFXadIw");
        InteropPlatformInputManager.FieldInfoPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "qFTxJSxpsmhEzzCgCIWBCQcNtGiuA");
        InteropPlatformInputManager.FieldInfoPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "VzTlkXVvFlPPZSlROneFRrsNDCCI");
        InteropPlatformInputManager.FieldInfoPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "WjeEbthcgPhAKnJjKvETaMxQXxst");
        InteropPlatformInputManager.FieldInfoPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ZYnXAgZfIEGhOhyLPuRudhloSGnj");
        InteropPlatformInputManager.FieldInfoPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "seWgCGnhtUBIvDRGuPoKlWFPcrOBb");
        InteropPlatformInputManager.FieldInfoPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "BiDKuKWpKXgsAiBVjndbijJWaWZaA");
        InteropPlatformInputManager.FieldInfoPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "GDwhHTDbzHkwBPYkgpKVmZsdPOjdA");
        InteropPlatformInputManager.FieldInfoPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "uzXLCdlZMwNKIJIGNNbAzJvVBvjY");
        InteropPlatformInputManager.FieldInfoPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "QjITdFibgiirQsXWqeujoHruvjNM");
        InteropPlatformInputManager.FieldInfoPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "KlrCEbKRESIEfEVctzrAjhmseUpGA");
        InteropPlatformInputManager.FieldInfoPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "kDwUouWhqkBlDDqtDPGeGghdAvHA");
        InteropPlatformInputManager.FieldInfoPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "wvNdYYRfZKwAJHRdXoTbBmmmeJvgA");
        InteropPlatformInputManager.FieldInfoPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "YullUAcOPTJXVxvSSGmaWXMWbpQu");
        InteropPlatformInputManager.FieldInfoPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "BrsEihkVjiudyNMGNZPoOozpJJFS");
        InteropPlatformInputManager.FieldInfoPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "kOgBceHRWPKrhTdLJMjZQdXWxexdA");
        InteropPlatformInputManager.FieldInfoPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "UrQjIRCZwpVKPlqFkCnKrwKNuZad");
        InteropPlatformInputManager.FieldInfoPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "NOOCVmUmegqvYBHQRYcBcyPbdnyT");
        InteropPlatformInputManager.FieldInfoPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "OeNmmMoCaZfleHCiiMJcwDSUtQyRA");
        InteropPlatformInputManager.FieldInfoPointer23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "zbUZcasyzmFhxRlWgTpHlvSiOqOx");
        InteropPlatformInputManager.FieldInfoPointer24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "JGAfpVwlwBxWchvVVAEooCpFWrkm");
        InteropPlatformInputManager.FieldInfoPointer25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "qEqhYbioiVJvmPTPOeyNYtceesIi");
        InteropPlatformInputManager.FieldInfoPointer26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "rLfrVjourCpjnUgRaKjiwcbmdOeDA");
        InteropPlatformInputManager.FieldInfoPointer27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "jzbiJFfrfRoyUSGtgOgOrCiUlQhm");
        InteropPlatformInputManager.FieldInfoPointer28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "zlDLGcLosiIRqeBzjtjCNpVXlMmy");
        InteropPlatformInputManager.FieldInfoPointer29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "mWwFTCbJoPJbKjGaGUWxZZFRulgb");
        // Method lookups are by metadata token rather than by name, each against the same native
        // class pointer. The tokens rise by one for each consecutive handle through
        // PrivateMethod11.
        InteropPlatformInputManager.NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663738);
        // Token 100663739 fills the handle that the deviceCount getter dispatches through. If this
        // assignment is changed, that getter invokes whatever method the new handle names.
        InteropPlatformInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663739);
        // Token 100663740 fills the handle that the primaryInputManager getter dispatches through.
        // The getter expects the invoked method to return an object pointer or zero.
        InteropPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663740);
        InteropPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663741);
        InteropPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663742);
        InteropPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663743);
        // Handle for the update method that takes an UpdateLoopType argument. This class stores it
        // without invoking it.
        InteropPlatformInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663744);
        InteropPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663745);
        InteropPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663746);
        InteropPlatformInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663747);
        InteropPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663748);
        InteropPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663749);
        InteropPlatformInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663750);
        InteropPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663751);
        InteropPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663752);
        // The two interface-implementation handles are resolved in sequence with the rest. That
        // keeps the token order matched to the declaration order of the fields.
        InteropPlatformInputManager.NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_SecondaryInputSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663753);
        InteropPlatformInputManager.NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663754);
        // The private-method handles continue the same token run, from 100663755 for
        // PrivateMethod01 to 100663765 for PrivateMethod11.
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod01_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663755);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod02_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663756);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod03_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663757);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod04_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663758);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod05_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663759);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod06_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663760);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod07_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663761);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod08_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663762);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod09_Private_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663763);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod10_Private_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663764);
        InteropPlatformInputManager.NativeMethodInfoPtr_PrivateMethod11_Private_Boolean_ControllerWrapper_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663765);
        // The static method's token is 100663767. This breaks the one-step run, because 100663766
        // is not requested by any lookup in this constructor.
        InteropPlatformInputManager.NativeMethodInfoPtr_StaticMethod01_Public_Static_Boolean_String_String_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663767);
    }
}
