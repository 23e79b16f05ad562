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
    /// Reads and writes a reference-typed native field of this manager. Every reference property in
    /// this class uses the same offset, null and write-barrier pattern.
    /// </summary>
    public unsafe Rewired.PlatformInputManager LinkedManager
    {
        get
        {
            // The field address is the native object's base plus the field offset, which is looked
            // up from its handle on every access. For an object at 0x1000 with an offset of 0x18,
            // the reference is read from 0x1018.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pQNbneCepynambcphGKfNEMaZwsQB));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero native reference comes back as null. Any other pointer is wrapped through the
            // object pool rather than by building a new wrapper here.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector learns that the native object now holds the new reference. A direct write
            // would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pQNbneCepynambcphGKfNEMaZwsQB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ActiveSourceType ActiveSource
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uOkTCgzRDfcsCeDEzCjegcGBjkTeb));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // This field is read as an object reference, not as a value, so it comes back null
            // whenever the native field holds zero.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActiveSourceType>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every reference setter here, the store must go through
            // il2cpp_gc_wbarrier_set_field and not a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uOkTCgzRDfcsCeDEzCjegcGBjkTeb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SettingsType Settings
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kVFYoHLWOEPaxDimzEyTTMSQHxLl));
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A null result means the native manager currently holds no settings object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsType>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kVFYoHLWOEPaxDimzEyTTMSQHxLl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct, barrier-free bool access as the other flag properties. The field handle must
    /// name a bool field, or the byte read and written belongs to something else.
    /// </summary>
    public unsafe bool IsPollingEnabled2
    {
        // The cast reads a single byte at the field offset, so the native field must be stored as
        // a one-byte bool for this to read the right value.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yigYKoVmAmIcnyHKUrfhVXWSPGWP));
        // A bool holds no object reference, so it is written straight into native memory without
        // the write barrier that the reference setters need.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yigYKoVmAmIcnyHKUrfhVXWSPGWP)) = value;
    }

    public unsafe bool IsSuspended
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JjPxgncfpfKWZzbwMmwgHbNHrIRO));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JjPxgncfpfKWZzbwMmwgHbNHrIRO)) = value;
    }

    public unsafe bool IsUpdateEnabled
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnceVZjtUgoUckLuTfcdKEUNiEEnA));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnceVZjtUgoUckLuTfcdKEUNiEEnA)) = value;
    }

    /// <summary>
    /// The factory is a delegate object held in native memory, so it follows the same null and
    /// write-barrier rules as the other references. A null result means no factory is stored.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcBxPiKvdsTJtCDBWEIpqMxLfmkZ));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcBxPiKvdsTJtCDBWEIpqMxLfmkZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A null result means no id provider is stored. Setting one replaces the native reference
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdProvider
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NQgillGUwdOlNgFDzdMkbgmxnTnd));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NQgillGUwdOlNgFDzdMkbgmxnTnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class ControllerDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the nested device type. Each one resolves the offset of the
        /// field it names, so a handle paired with the wrong field would read or write the wrong
        /// memory.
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
        private static readonly nint JoystickMapFieldPtr;
        private static readonly nint NativeFieldInfoPtr_CustomCalculationBuffer;
        private static readonly nint NativeFieldInfoPtr_SourceFlags;
        private static readonly nint NativeFieldInfoPtr_SourceValues;
        private static readonly nint IsActiveFieldPtr;
        private static readonly nint NativeFieldInfoPtr_IsDisposed;
        private static readonly nint NativeFieldInfoPtr_ConnectionIndex;
        /// <summary>
        /// Native method handles. Each name lists visibility, return type and parameter types, and
        /// a call through a handle must pass arguments that match the native method it refers to.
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
    }
}
