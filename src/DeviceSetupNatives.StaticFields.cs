/*
 * Binds managed wrappers to a native IL2CPP class and one of its nested value types. The static
 * constructor finds the class in its assembly and runs its native class initializer. It then looks
 * up two static fields and a set of methods by token, keeping each handle in a readonly static
 * field. The getters read through those handles: DefaultHandle and DeviceState copy static field
 * values out of native memory, and DeviceRecord.NativeSize calls a native static getter and
 * unboxes its int. C# runs a type's static constructor before the first use of its static members,
 * so every handle is set before any getter reads it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public abstract partial class DeviceSetupNatives : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the runtime's handle to the native static field, not the field's value. DefaultHandle
    /// passes it to il2cpp_field_static_get_value on every read, so each read sees the current
    /// native value.
    /// </summary>
    private static readonly IntPtr defaultHandleFieldPtr;

    /// <summary>
    /// Field handle for the static value that DeviceState copies out. It is resolved by native name
    /// in the static constructor, alongside defaultHandleFieldPtr.
    /// </summary>
    private static readonly IntPtr deviceStateFieldPtr;

    /// <summary>
    /// Each method pointer from here to the end of this list is assigned once, in the static
    /// constructor, by token lookup on this class. This file stores them but calls none of them, so
    /// their use lies with other members of the partial class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_NNXJBXnubhFmpokNuOPORWrkuhQ_Internal_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ETKOYglHPEGMRYpZwktgQDyBgXL_Internal_Static_Boolean_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_YDraFmTNOHIxiasjkVwFrhPHFbf_Internal_Static_Boolean_IntPtr_0;

    /// <summary>
    /// The by-reference type named in this pointer matches the native name that DeviceRecord binds
    /// to in its own static constructor. So this method and the next one take a DeviceRecord by
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ftPDRXHcDyMWIEgpsXJkeiGYEBTH_Internal_Static_IntPtr_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AawFBXjJMhmuUEglhWYeIHCivDpq_Internal_Static_IntPtr_String_UInt32_Int32_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_nlpcvVOjbFymifqNdHfTdUPsnRVq_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_NativeOverlapped_NpylRMsWjsBXejPWKExFEMVcmHB_0;

    private static readonly IntPtr NativeMethodInfoPtr_qAkfdPMqqSGmmhGAbQYwkULHWzYm_Internal_Static_UInt32_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_aMEecyLBeRcrsHBsPlkzpgULysiO_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_byref_NativeOverlapped_0;

    private static readonly IntPtr NativeMethodInfoPtr_mpsExEBDZeHPAKxSMHtnJyuGAuA_Internal_Static_Void_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_cHyyFWVDLHcmtDerKLfeiFpgZWlP_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NzyAduZqSkEWuLFKmZMIvDKuRjr_Internal_Static_UInt32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RzNexEUkGofUesmBTwvmHijBkcB_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_eAwcBdjMvJBIJVfgAhPymCiZZPCx_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_gDGPJgKarrYWyNxtPIRpvibqynA_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZFAdPeedwyCywiKZPzqluevbWhT_Internal_Static_Boolean_IntPtr_Int32_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_0;

    private static readonly IntPtr NativeMethodInfoPtr_KcZUySPzeBhYPJUNMyaMFywGqmW_Internal_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_jeFuPgZkNzpjgIWPfgyxsCqfyoW_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_Guid_Int32_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_0;

    private static readonly IntPtr NativeMethodInfoPtr_BAASTLDnmogmySqLlCXndJpyFDY_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;

    /// <summary>
    /// This pointer and the next share a base name but differ in parameter types. Each overload has
    /// its own token and its own handle, so a caller must pick the pointer whose signature matches
    /// the arguments it packs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_IntPtr_Int32_byref_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_byref_jdnrlPAEnRSroHflOjVAgeMlgaWh_Int32_byref_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_duOcmrGHjYcvNaHABivWaWPcCVhd_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_IntPtr_UInt32_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_hPdfgWkeNYqzfHjvYKAdRlogKSaf_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UbmkSevXzZqOpSKDoSPRHAgIFEa_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_blRsBIBWLoLlwMToJyCKyFqrcjc_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_fiZFWGUWAYcExeqABHOmjgpMoMVZ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_bUCOyyvmWcLJNxmlNqAWRLYxLyt_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_nUfONNspyNBypyQmJoAdkeBlect_Internal_Static_Boolean_IntPtr_byref_gfCCebaXIePKpzUNFpAlvONCjgh_0;

    private static readonly IntPtr NativeMethodInfoPtr_LzJaUfXmjQWEsuNxXKmKEJiGmgV_Internal_Static_Boolean_IntPtr_ArrayOf_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FHOueAtXaEnlufGEVHtlgpEPKOxd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EEKFBsHPZVCrXJiVuitYEnpXtnBA_Internal_Static_Void_byref_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_yxDbPOgOWUjwLGvotXYgUHAggZrX_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_HftQbdMLRzesFhaqDHIafsIGPGU_Internal_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_INVdGBGtuupLZjNLyLwfumsAcqiA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NNqKCIqCOGEySBeiMUlLjzNYnNs_Internal_Static_Int32_IntPtr_byref_wqEvTrElCICZyBizjjTswlDTbEEQ_0;

    private static readonly IntPtr NativeMethodInfoPtr_LCPlBuqpPTItPztfKQDCgPSfxsZ_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_CGNoKmenHtyAjDAstCOsekflDBN_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OImWUKnGSZaPJhJnnlkjEVxpvqpd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_hMazPEnzCkSKDgileSablOEXRUd_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_WNnejBeuAoILOgKGZpeqnjHjYzX_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_KuRoFwKOIKIwdBYpmLWkMMeLitk_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AIHfNqrYHeDgtpkVOaxhoQKupsJ_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EKZpPAUqmOYDmOMvXEKgpLUNPzG_Public_Static_Int32_Int32_IntPtr_0;

    /// <summary>
    /// Exposed as nint, the same native-sized integer as IntPtr, so the value keeps its full width
    /// on both 32-bit and 64-bit processes.
    /// </summary>
    public static unsafe nint DefaultHandle
    {
        get
        {
            // Left uninitialized because the runtime call below fills it. Its address is the only
            // output channel of il2cpp_field_static_get_value.
            nint value;
            // Copies the raw bytes of the native static field into the local. The local must be as
            // wide as the native field, or the copy reads the wrong span. Each call reads again
            // and caches nothing.
            IL2CPP.il2cpp_field_static_get_value(DeviceSetupNatives.defaultHandleFieldPtr, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns a copy of the native static value, not a reference to it. Changing the returned
    /// struct leaves the native field unchanged.
    /// </summary>
    public static unsafe DeviceSetupNatives.DeviceEnumState DeviceState
    {

        get
        {
            // Receives the field's bytes by address. DeviceEnumState therefore has to match the
            // size and layout of the native field's type for the copy to come out right.
            DeviceEnumState result;
            IL2CPP.il2cpp_field_static_get_value(DeviceSetupNatives.deviceStateFieldPtr, &result);
            return result;
        }
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type object from the native class pointer. The static constructor
            // has already set that pointer, because this getter is a static member of the same
            // class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. The class is abstract, so only derived
    /// wrapper types reach this constructor.
    /// </summary>
    public DeviceSetupNatives(IntPtr pointer) : base(pointer)
    {
    }

    static DeviceSetupNatives()
    {
        // Finds the native class from the assembly name, an empty namespace and its native class
        // name. Every later lookup in this constructor, and the nested DeviceRecord lookup, reads
        // the pointer stored here, so this line must stay first.
        Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OnrdOCJdSxcEPsNEEEtkRsmgGPE");
        // Runs the native class's static initialization before any field is read. Without it,
        // DefaultHandle and DeviceState could read static fields the native side has not yet set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr);
        // Both field handles are found by native field name, not by token. Renaming either string
        // breaks the matching property getter.
        DeviceSetupNatives.defaultHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, "ImBbTCexjmeobTeTQpxntPcqUJYp");
        DeviceSetupNatives.deviceStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, "UAqOYzeptegwFswdXkaXYgXUBn");
        // Each method handle is found by metadata token on this class, and the result is stored
        // without any check. If a token and its field name get out of step, the handle points at a
        // different method than the field name says.
        DeviceSetupNatives.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664495);
        DeviceSetupNatives.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664496);
        DeviceSetupNatives.NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664497);
        DeviceSetupNatives.NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664498);
        DeviceSetupNatives.NativeMethodInfoPtr_NNXJBXnubhFmpokNuOPORWrkuhQ_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664499);
        DeviceSetupNatives.NativeMethodInfoPtr_ETKOYglHPEGMRYpZwktgQDyBgXL_Internal_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664500);
        DeviceSetupNatives.NativeMethodInfoPtr_YDraFmTNOHIxiasjkVwFrhPHFbf_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664501);
        DeviceSetupNatives.NativeMethodInfoPtr_ftPDRXHcDyMWIEgpsXJkeiGYEBTH_Internal_Static_IntPtr_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664502);
        DeviceSetupNatives.NativeMethodInfoPtr_AawFBXjJMhmuUEglhWYeIHCivDpq_Internal_Static_IntPtr_String_UInt32_Int32_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664503);
        DeviceSetupNatives.NativeMethodInfoPtr_nlpcvVOjbFymifqNdHfTdUPsnRVq_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_NativeOverlapped_NpylRMsWjsBXejPWKExFEMVcmHB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664504);
        DeviceSetupNatives.NativeMethodInfoPtr_qAkfdPMqqSGmmhGAbQYwkULHWzYm_Internal_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664505);
        DeviceSetupNatives.NativeMethodInfoPtr_aMEecyLBeRcrsHBsPlkzpgULysiO_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_byref_NativeOverlapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664506);
        DeviceSetupNatives.NativeMethodInfoPtr_mpsExEBDZeHPAKxSMHtnJyuGAuA_Internal_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664507);
        DeviceSetupNatives.NativeMethodInfoPtr_cHyyFWVDLHcmtDerKLfeiFpgZWlP_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664508);
        DeviceSetupNatives.NativeMethodInfoPtr_NzyAduZqSkEWuLFKmZMIvDKuRjr_Internal_Static_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664509);
        DeviceSetupNatives.NativeMethodInfoPtr_RzNexEUkGofUesmBTwvmHijBkcB_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664510);
        DeviceSetupNatives.NativeMethodInfoPtr_eAwcBdjMvJBIJVfgAhPymCiZZPCx_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_gDGPJgKarrYWyNxtPIRpvibqynA_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664511);
        DeviceSetupNatives.NativeMethodInfoPtr_ZFAdPeedwyCywiKZPzqluevbWhT_Internal_Static_Boolean_IntPtr_Int32_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664512);
        DeviceSetupNatives.NativeMethodInfoPtr_KcZUySPzeBhYPJUNMyaMFywGqmW_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664513);
        DeviceSetupNatives.NativeMethodInfoPtr_jeFuPgZkNzpjgIWPfgyxsCqfyoW_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_Guid_Int32_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664514);
        DeviceSetupNatives.NativeMethodInfoPtr_BAASTLDnmogmySqLlCXndJpyFDY_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664515);
        // The two overloads with the same base name get adjacent but different tokens. Swapping
        // these two assignments would give each field the other overload's signature.
        DeviceSetupNatives.NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_IntPtr_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664516);
        DeviceSetupNatives.NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_byref_jdnrlPAEnRSroHflOjVAgeMlgaWh_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664517);
        DeviceSetupNatives.NativeMethodInfoPtr_duOcmrGHjYcvNaHABivWaWPcCVhd_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664518);
        DeviceSetupNatives.NativeMethodInfoPtr_hPdfgWkeNYqzfHjvYKAdRlogKSaf_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664519);
        DeviceSetupNatives.NativeMethodInfoPtr_UbmkSevXzZqOpSKDoSPRHAgIFEa_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664520);
        DeviceSetupNatives.NativeMethodInfoPtr_blRsBIBWLoLlwMToJyCKyFqrcjc_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664521);
        DeviceSetupNatives.NativeMethodInfoPtr_fiZFWGUWAYcExeqABHOmjgpMoMVZ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664522);
        DeviceSetupNatives.NativeMethodInfoPtr_bUCOyyvmWcLJNxmlNqAWRLYxLyt_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664523);
        DeviceSetupNatives.NativeMethodInfoPtr_nUfONNspyNBypyQmJoAdkeBlect_Internal_Static_Boolean_IntPtr_byref_gfCCebaXIePKpzUNFpAlvONCjgh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664524);
        DeviceSetupNatives.NativeMethodInfoPtr_LzJaUfXmjQWEsuNxXKmKEJiGmgV_Internal_Static_Boolean_IntPtr_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664525);
        DeviceSetupNatives.NativeMethodInfoPtr_FHOueAtXaEnlufGEVHtlgpEPKOxd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664526);
        DeviceSetupNatives.NativeMethodInfoPtr_EEKFBsHPZVCrXJiVuitYEnpXtnBA_Internal_Static_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664527);
        DeviceSetupNatives.NativeMethodInfoPtr_yxDbPOgOWUjwLGvotXYgUHAggZrX_Internal_Static_Boolean_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664528);
        DeviceSetupNatives.NativeMethodInfoPtr_HftQbdMLRzesFhaqDHIafsIGPGU_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664529);
        DeviceSetupNatives.NativeMethodInfoPtr_INVdGBGtuupLZjNLyLwfumsAcqiA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664530);
        DeviceSetupNatives.NativeMethodInfoPtr_NNqKCIqCOGEySBeiMUlLjzNYnNs_Internal_Static_Int32_IntPtr_byref_wqEvTrElCICZyBizjjTswlDTbEEQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664531);
        DeviceSetupNatives.NativeMethodInfoPtr_LCPlBuqpPTItPztfKQDCgPSfxsZ_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664532);
        DeviceSetupNatives.NativeMethodInfoPtr_CGNoKmenHtyAjDAstCOsekflDBN_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664533);
        DeviceSetupNatives.NativeMethodInfoPtr_OImWUKnGSZaPJhJnnlkjEVxpvqpd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664534);
        DeviceSetupNatives.NativeMethodInfoPtr_hMazPEnzCkSKDgileSablOEXRUd_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664535);
        DeviceSetupNatives.NativeMethodInfoPtr_WNnejBeuAoILOgKGZpeqnjHjYzX_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664536);
        DeviceSetupNatives.NativeMethodInfoPtr_KuRoFwKOIKIwdBYpmLWkMMeLitk_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664537);
        DeviceSetupNatives.NativeMethodInfoPtr_AIHfNqrYHeDgtpkVOaxhoQKupsJ_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664538);
        DeviceSetupNatives.NativeMethodInfoPtr_EKZpPAUqmOYDmOMvXEKgpLUNPzG_Public_Static_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100664539);
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct DeviceRecord
    {
        /// <summary>
        /// Field offsets fix the managed layout: Length at byte 0, Handle at byte 8, IsValid at
        /// byte 16. Handle is pointer sized, so on a 64-bit process it runs from byte 8 to byte 16.
        /// Any code that reads this struct as a copy of native memory must agree with these offsets.
        /// </summary>
        [FieldOffset(0)]
        public int Length;

        /// <summary>
        /// On a 32-bit process Handle fills bytes 8 to 11, so bytes 12 to 15 are padding before
        /// IsValid.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr Handle;

        /// <summary>
        /// A bool takes one byte here. On 64-bit the struct therefore spans bytes 0 to 16, and with
        /// 8-byte alignment for Handle its size rounds up to 24.
        /// </summary>
        [FieldOffset(16)]
        public bool IsValid;

        /// <summary>
        /// These three handles name the native fields behind Length, Handle and IsValid. The
        /// managed fields are read directly through their explicit offsets, so none of these
        /// getters use the handles.
        /// </summary>
        private static readonly IntPtr lengthFieldPtr;

        private static readonly IntPtr handleFieldPtr;

        private static readonly IntPtr isValidFieldPtr;

        /// <summary>
        /// Handle of the native static getter that NativeSize calls. It is set in this struct's own
        /// static constructor, not in the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NativeSize_Public_Static_Int32_0;

        public static unsafe int NativeSize
        {
            // These attributes carry scan data for the wrapper runtime, and the getter's behavior
            // does not depend on them.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 499841, RefRangeEnd = 499843, XrefRangeStart = 499840, XrefRangeEnd = 499841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Starts at zero and receives a pointer to a native exception object if the
                // invoked getter throws. It is checked right after the call.
                IntPtr exc = default(IntPtr);
                // A null argument array is enough because the native getter takes no parameters.
                IntPtr* intPtr = null;
                // Passing IntPtr.Zero as the instance makes this a static call. The native result
                // comes back as a boxed object pointer, not as the int itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceSetupNatives.DeviceRecord.NativeMethodInfoPtr_get_NativeSize_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
                // Turns a non-zero exception pointer into a thrown managed exception. This must
                // run before the result is unboxed, because a failed call gives no valid boxed
                // value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the box. Reading it as
                // an int gives the size, for example 24 if the native struct has the same 64-bit
                // layout as the managed one.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static DeviceRecord()
        {
            // Finds this struct's native class as a nested type of the outer class, using the
            // outer class pointer. The outer class must therefore be resolved before this line
            // means anything.
            Il2CppClassPointerStore<DeviceSetupNatives.DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, "FTnYjzgIpdbwFjsOBUwQSeRayAo");
            // Runs the nested class's native static initialization before any of its members are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupNatives.DeviceRecord>.NativeClassPtr);
            // Field handles are found by native name on the nested class. Each name must match the
            // native field that lines up with Length, Handle and IsValid.
            DeviceSetupNatives.DeviceRecord.lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupNatives.DeviceRecord>.NativeClassPtr, "YqaoWBPdFbivROhIPKbYtcfPaBo");
            DeviceSetupNatives.DeviceRecord.handleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupNatives.DeviceRecord>.NativeClassPtr, "KoaxfnouURPkhjrPCcbUOZqQhdg");
            DeviceSetupNatives.DeviceRecord.isValidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSetupNatives.DeviceRecord>.NativeClassPtr, "vzLXmSVkNECKUeLyJveRODvGQHk");
            // Looks up the NativeSize getter by token on the nested class, not on the outer one. A
            // token from the outer class's list would not resolve here.
            DeviceSetupNatives.DeviceRecord.NativeMethodInfoPtr_get_NativeSize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives.DeviceRecord>.NativeClassPtr, 100664541);
        }
    }
}
