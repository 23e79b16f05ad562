/*
 * Exposes a native IL2CPP keyboard input class from the Rewired Windows assembly, and a nested
 * per-update-loop state class, to managed code. The static constructor resolves the native class
 * once and caches a handle for each field and method. Each method wrapper packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke with the cached handle, rethrows any native
 * exception, and then unboxes or wraps the result if there is one. Field properties read or write
 * memory inside the native object at the field's offset, or go through the static-field API for
 * statics. Nothing here works until the static constructor has filled the handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class KeyboardSource : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor. Instance properties add
    /// il2cpp_field_get_offset of a handle to the object's address, and static properties pass the
    /// handle to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LockObject;
    private static readonly IntPtr NativeFieldInfoPtr_LoopData;
    private static readonly IntPtr NativeFieldInfoPtr_CachedHardwareMap;
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCountValue;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
    private static readonly IntPtr NativeFieldInfoPtr_Device;
    private static readonly IntPtr NativeFieldInfoPtr_KeyTable;
    private static readonly IntPtr NativeFieldInfoPtr_MaxKeyCount;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_KeyboardLayout;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceKind;
    private static readonly IntPtr NativeFieldInfoPtr_AltKeyTable;
    private static readonly IntPtr NativeFieldInfoPtr_KeyCodeMaps;
    private static readonly IntPtr NativeFieldInfoPtr_ExtKeyTable;
    /// <summary>
    /// Method handles resolved by numeric token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Tokens are matched against the loaded assembly, so these only resolve
    /// while that assembly's metadata stays the same.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayer_Public_Void_DeviceInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCount_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyActive_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop_Private_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetInputCache_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultControllerMap_Private_Static_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodeIndex_Public_Static_Int32_DeviceInfo_ArrayOf_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceKind_Private_Static_InputDeviceKind_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_KeyInfo_InputDeviceKind_byref_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_KeyInfo_0;

    /// <summary>
    /// Sends the device wrapper's native pointer as the single argument to the native method on
    /// this instance. This instance is converted with the NotNull helper and the argument with the
    /// plain one, so only the receiver goes through the not-null conversion.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 497889, RefRangeEnd = 497893, XrefRangeStart = 497870, XrefRangeEnd = 497889)]
    public unsafe void SetPlayer(DeviceInfo device)
    {
        // Called only for its check on this instance. The result is discarded, and the pointer is
        // fetched again when building the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke writes a native exception object into this slot if the callee
        // throws. It stays zero on success.
        IntPtr exception = default(IntPtr);
        // One slot per native parameter. The array lives in this stack frame, which is long enough
        // because the invoke is synchronous.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayer_Public_Void_DeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces here as a throw rather than as a returned value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native count method and returns its int. A null argument array is passed because
    /// the native method takes no parameters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 497905, RefRangeEnd = 497907, XrefRangeStart = 497902, XrefRangeEnd = 497905)]
    public unsafe int GetCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed, so the box is unboxed and its payload read as an
        // int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native parameterless reset method on this instance. The native return is not
    /// read, and failures come back only through the exception slot.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 497934, RefRangeEnd = 497938, XrefRangeStart = 497927, XrefRangeEnd = 497934)]
    public unsafe void ResetInputCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native InputSource value. The unboxed result is dereferenced directly as an
    /// unmanaged value rather than wrapped in an object.
    /// </summary>
    public virtual unsafe global::Rewired.InputSource inputSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the controller map from the native getter. A zero result becomes null, and otherwise
    /// a new managed wrapper is built on every read, so two reads give two distinct wrapper
    /// objects.
    /// </summary>
    public virtual unsafe global::Rewired.HardwareControllerMap_Game hardwareMap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497938, XrefRangeEnd = 497941)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // A zero pointer means the native getter returned null. Wrapping it would give a
            // wrapper over no object, so null is returned instead.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            global::Rewired.HardwareControllerMap_Game map = new global::Rewired.HardwareControllerMap_Game(pointer);
            return map;
        }
    }

    /// <summary>
    /// Reads the native button count getter. The value comes back boxed and is unboxed to an int,
    /// the same way GetCount does.
    /// </summary>
    public virtual unsafe int buttonCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the controller extension from the native getter. As with hardwareMap, zero maps to
    /// null and any other pointer gets a fresh wrapper per call.
    /// </summary>
    public virtual unsafe global::Rewired.Controller.Extension controllerExtension
    {
        [CallerCount(69)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            if (result == IntPtr.Zero)
            {
                return null;
            }
            global::Rewired.Controller.Extension extension = new global::Rewired.Controller.Extension(pointer);
            return extension;
        }
    }

    /// <summary>
    /// Passes the data updater's native pointer to the native update method on this instance. Any
    /// exception it raises is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497941, XrefRangeEnd = 497945)]
    public virtual unsafe void UpdateInputData(global::Rewired.ControllerDataUpdater dataUpdater)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Clear on this instance with no arguments. There is no return value to
    /// read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497945, XrefRangeEnd = 497946)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static: IntPtr.Zero is passed as the instance, and no receiver check is made. The returned
    /// map pointer is wrapped, or null is returned when it is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 497979, RefRangeEnd = 497980, XrefRangeStart = 497946, XrefRangeEnd = 497979)]
    public static unsafe global::Rewired.HardwareControllerMap_Game GetDefaultControllerMap()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // A static native method has no receiver, hence the zero instance pointer in place of
        // this.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultControllerMap_Private_Static_HardwareControllerMap_Game_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        if (result == IntPtr.Zero)
        {
            return null;
        }
        global::Rewired.HardwareControllerMap_Game map = new global::Rewired.HardwareControllerMap_Game(pointer);
        return map;
    }

    /// <summary>
    /// Invokes the native parameterless Dispose on this instance and nothing else. The managed
    /// wrapper object itself is left as it is.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 497983, RefRangeEnd = 497985, XrefRangeStart = 497980, XrefRangeEnd = 497983)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the other wrappers, it first resolves the method through
    /// il2cpp_object_get_virtual_method on this object's runtime class. The override for the
    /// object's actual native type runs, not necessarily the base-class one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // The lookup takes this object and the base method handle and returns the handle of the
        // implementation to invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static; takes the device and a KeyCode array as two pointer arguments. It returns the native
    /// method's int result after unboxing it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 498020, RefRangeEnd = 498021, XrefRangeStart = 498007, XrefRangeEnd = 498020)]
    public static unsafe int GetKeyCodeIndex(DeviceInfo device, Il2CppStructArray<KeyCode> keyCodes)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
        // The struct array is passed as its native array pointer, not element by element.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(keyCodes);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyCodeIndex_Public_Static_Int32_DeviceInfo_ArrayOf_KeyCode_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static, no arguments. The boxed result is unboxed and read as the InputDeviceKind enum.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 498045, RefRangeEnd = 498046, XrefRangeStart = 498021, XrefRangeEnd = 498045)]
    public static unsafe InputDeviceTypes.InputDeviceKind GetDeviceKind()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceKind_Private_Static_InputDeviceKind_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(InputDeviceTypes.InputDeviceKind*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Finds the native class in the Rewired_Windows.dll image under an empty namespace and runs
    /// its class initializer. It then looks up each field by its native name and each method by
    /// token. The runtime runs this before the first use of any static member or constructor, so
    /// the handles are set before the wrappers read them.
    /// </summary>
    static KeyboardSource()
    {
        Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wNobuidIdmqPxdVsORSDoNbAhlvK");
        // Running the native static initializer before any reads makes static fields fetched
        // through il2cpp_field_static_get_value hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr;
        // Field names are the native identifiers and must match the loaded class exactly, or the
        // handle for that field is not found.
        NativeFieldInfoPtr_LockObject = IL2CPP.GetIl2CppField(classPtr, "LakZHHdbozgBEgMhvUQKIaOsnnRh");
        NativeFieldInfoPtr_LoopData = IL2CPP.GetIl2CppField(classPtr, "xIKUTYKWHxjUeXKHsBRiHYhUkCSp");
        NativeFieldInfoPtr_CachedHardwareMap = IL2CPP.GetIl2CppField(classPtr, "jDRLADMgYBgDQkjBDoNMDSncUMLj");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "WhkNVgUjMkaATpOfkNTdInzYkmF");
        NativeFieldInfoPtr_ButtonCountValue = IL2CPP.GetIl2CppField(classPtr, "wnTXudXHqqAINmWUaOjVxKLPcwO");
        NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(classPtr, "VIsKPaLvKqIckmQMmXKxukzXLNd");
        NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(classPtr, "PdXQLPRidArStqFSrnrPHMJsGaB");
        NativeFieldInfoPtr_KeyTable = IL2CPP.GetIl2CppField(classPtr, "IaAoJlfsjyukdLPTieODXlSfuPY");
        NativeFieldInfoPtr_MaxKeyCount = IL2CPP.GetIl2CppField(classPtr, "EPbqlyIKizcCBjMEHOWjpyAiqemf");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
        NativeFieldInfoPtr_KeyboardLayout = IL2CPP.GetIl2CppField(classPtr, "KuOblUEmTmpzalAfLyJWnmitgJCl");
        NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(classPtr, "MlFesfEcTsJMMGADrfyUGYJacWZi");
        NativeFieldInfoPtr_AltKeyTable = IL2CPP.GetIl2CppField(classPtr, "DchAjbIOptdaWnEyQgZWyKjMKml");
        NativeFieldInfoPtr_KeyCodeMaps = IL2CPP.GetIl2CppField(classPtr, "hQtVAUHZhAGSywedHYDlbWmRHoj");
        NativeFieldInfoPtr_ExtKeyTable = IL2CPP.GetIl2CppField(classPtr, "DxldwuGZyBxIJKefbpTvBJXZPjV");
        // Methods are resolved by token rather than by name, so each handle tracks one specific
        // method definition even when native names repeat.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
        NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
        NativeMethodInfoPtr_SetPlayer_Public_Void_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
        NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
        NativeMethodInfoPtr_GetCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
        NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
        NativeMethodInfoPtr_ApplyActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
        NativeMethodInfoPtr_Refresh_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
        NativeMethodInfoPtr_UpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
        NativeMethodInfoPtr_ResetInputCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
        NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
        NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
        NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
        NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
        NativeMethodInfoPtr_GetDefaultControllerMap_Private_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
        NativeMethodInfoPtr_GetKeyCodeIndex_Public_Static_Int32_DeviceInfo_ArrayOf_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
        NativeMethodInfoPtr_GetDeviceKind_Private_Static_InputDeviceKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
        NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_KeyInfo_InputDeviceKind_byref_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
        NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_KeyInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It does not allocate or construct a native object.
    /// </summary>
    public KeyboardSource(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the native class pointer cached by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the reference field at its offset inside the native object. A zero pointer gives null;
    /// otherwise a new wrapper is made on each read.
    /// </summary>
    public unsafe Il2CppSystem.Object LockObject
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockObject);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // native garbage collector's write barrier records the new reference.
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an UpdateLoopDataSet typed over the nested LoopState class. It is
    /// read and written the same way as LockObject.
    /// </summary>
    public unsafe global::Rewired.UpdateLoopDataSet<LoopState> LoopData
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopData);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new global::Rewired.UpdateLoopDataSet<LoopState>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a controller map. Its getter reads the stored field directly, unlike
    /// hardwareMap, which calls the native getter method.
    /// </summary>
    public unsafe global::Rewired.HardwareControllerMap_Game CachedHardwareMap
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHardwareMap);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new global::Rewired.HardwareControllerMap_Game(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedHardwareMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: read and written in place at its offset. No write barrier is needed because no
    /// object reference is stored.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
        }
        // Writes the bool straight into native memory, so the native code sees the new value on
        // its next read of the field.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place at its offset. It is separate from buttonCount, which calls the
    /// native getter instead of reading this memory.
    /// </summary>
    public unsafe int ButtonCountValue
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCountValue));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCountValue)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native bool array. Its setter uses the GC write barrier because it
    /// stores an array reference.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ButtonStates
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new Il2CppStructArray<bool>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the device info, read and written the same way as the other reference
    /// fields.
    /// </summary>
    public unsafe DeviceInfo Device
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new DeviceInfo(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int array. Statics do not sit at an offset in an instance, so the stored pointer is
    /// copied into a local through the static-field API.
    /// </summary>
    public static unsafe Il2CppStructArray<int> KeyTable
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyTable, &value);
            return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            // The array's native pointer itself is passed as the value to store in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int, copied straight into a local. There is no setter.
    /// </summary>
    public static unsafe int MaxKeyCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxKeyCount, &value);
            return value;
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// Static pointer-sized value returned as a raw IntPtr, with no wrapping or null check. A zero
    /// value reaches the caller as IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr KeyboardLayout
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardLayout, &value);
            return value;
        }
    }

    /// <summary>
    /// Static enum value copied directly into a local of the enum type.
    /// </summary>
    public static unsafe InputDeviceTypes.InputDeviceKind DeviceKind
    {
        get
        {
            InputDeviceTypes.InputDeviceKind value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceKind, &value);
            return value;
        }
    }

    /// <summary>
    /// Second static int array, handled exactly like KeyTable.
    /// </summary>
    public static unsafe Il2CppStructArray<int> AltKeyTable
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AltKeyTable, &value);
            return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AltKeyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static two-level dictionary: an int key selects an inner dictionary that maps int keys to
    /// KeyCode values. A zero pointer gives null, and otherwise the outer dictionary is wrapped
    /// anew on each read.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>> KeyCodeMaps
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCodeMaps, &value);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCodeMaps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third static int array, with the same get and set pattern as KeyTable and AltKeyTable.
    /// </summary>
    public static unsafe Il2CppStructArray<int> ExtKeyTable
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtKeyTable, &value);
            return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtKeyTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native class. Each instance holds an update loop type, two bool arrays, and
    /// an unsigned frame counter, while a static KeyCode array is shared by every instance. Its
    /// methods follow the same invoke pattern as the outer class.
    /// </summary>
    public class LoopState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested class's fields, set in its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeyCodes;
        private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentStates;
        private static readonly IntPtr NativeFieldInfoPtr_PreviousStates;
        private static readonly IntPtr NativeFieldInfoPtr_LastUpdateFrame;
        /// <summary>
        /// Method handles for the nested class, resolved by token in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachPlayer_Public_Void_DeviceInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFromData_Public_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLoop_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartLoop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopLoop_Public_Void_0;

        /// <summary>
        /// Passes the device pointer to the native method on this loop state. The invoke result is
        /// stored but not read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497773, XrefRangeEnd = 497787)]
        public unsafe void AttachPlayer(DeviceInfo device)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachPlayer_Public_Void_DeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the data updater's native pointer to the native method on this loop state and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 497791, RefRangeEnd = 497792, XrefRangeStart = 497787, XrefRangeEnd = 497791)]
        public unsafe void UpdateFromData(global::Rewired.ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFromData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless Apply on this loop state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 497793, RefRangeEnd = 497794, XrefRangeStart = 497792, XrefRangeEnd = 497793)]
        public unsafe void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native reset method on this loop state with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 497798, RefRangeEnd = 497800, XrefRangeStart = 497794, XrefRangeEnd = 497798)]
        public unsafe void ResetLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native start method on this loop state with no arguments.
        /// </summary>
        [CallerCount(1)]
        public unsafe void StartLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native stop method on this loop state and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 497802, RefRangeEnd = 497803, XrefRangeStart = 497800, XrefRangeEnd = 497802)]
        public unsafe void StopLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested class inside the outer class pointer stored by KeyboardSource's static
        /// constructor, so that lookup has to have run first. It then initializes the nested class
        /// and resolves its handles the same way.
        /// </summary>
        static LoopState()
        {
            // The nested type is located by name within the outer native class, not within the
            // assembly image.
            Il2CppClassPointerStore<LoopState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardSource>.NativeClassPtr, "ssXMonuOAuHRKcezeUPUvavbOzAF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopState>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<LoopState>.NativeClassPtr;
            NativeFieldInfoPtr_KeyCodes = IL2CPP.GetIl2CppField(classPtr, "zpSEltmMTVXgOBEIDHplieSubUk");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(classPtr, "zpaALzxfmeKrNlQPSeADwGLfcnw");
            NativeFieldInfoPtr_CurrentStates = IL2CPP.GetIl2CppField(classPtr, "ipwhLXyIxmsmDhAFwcDVdQPfxSro");
            NativeFieldInfoPtr_PreviousStates = IL2CPP.GetIl2CppField(classPtr, "ZUcQjhvjqLiniqkBOcYZbUVqUTx");
            NativeFieldInfoPtr_LastUpdateFrame = IL2CPP.GetIl2CppField(classPtr, "eNWyhZAvCQVHCqKIBcbBIfrSqUp");
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr_AttachPlayer_Public_Void_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            NativeMethodInfoPtr_UpdateFromData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_ResetLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_StartLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_StopLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
        }

        /// <summary>
        /// Wraps an existing native pointer to a nested loop state object; no native object is
        /// created.
        /// </summary>
        public LoopState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the nested class pointer set in the nested static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static KeyCode array shared by all loop states. Replacing it affects every instance at
        /// once.
        /// </summary>
        public static unsafe Il2CppStructArray<KeyCode> KeyCodes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCodes, &value);
                return value == IntPtr.Zero ? null : new Il2CppStructArray<KeyCode>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place at its offset inside the loop state object.
        /// </summary>
        public unsafe global::Rewired.UpdateLoopType UpdateLoop
        {
            get
            {
                return *(global::Rewired.UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
            }
            set
            {
                *(global::Rewired.UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
            }
        }

        /// <summary>
        /// Reference to a native bool array, written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<bool> CurrentStates
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStates);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Il2CppStructArray<bool>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native bool array, handled exactly like CurrentStates.
        /// </summary>
        public unsafe Il2CppStructArray<bool> PreviousStates
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousStates);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Il2CppStructArray<bool>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousStates), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit field, read and written in place with no boxing or barrier.
        /// </summary>
        public unsafe uint LastUpdateFrame
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateFrame));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateFrame)) = value;
            }
        }
    }
}
