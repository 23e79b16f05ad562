/*
 * Exposes a native IL2CPP class to managed code, with each public method forwarding its call to a
 * native method through the IL2CPP runtime. The static constructor resolves the native class once
 * and runs its static initialization. It then looks up every field handle and a set of method
 * handles by name, storing each in a static read-only field that the wrappers read. Each wrapper
 * passes this object's native pointer plus an argument array, or null when there are no arguments.
 * It then converts any native exception into a managed throw and finally unboxes or wraps the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class HidInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native handle of the field named after the prefix, resolved in the static
    /// constructor. C# runs that constructor before any static member is touched, so these values
    /// are already set by the time any wrapper or other code in this class reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT;

    private static readonly nint NativeFieldInfoPtr_iRqwDoYkMPSUnqolyzyRCRMYpvj;

    private static readonly nint NativeFieldInfoPtr_ebkpVlEHLlcyFbIEqYbMsGNCVvPh;

    private static readonly nint NativeFieldInfoPtr_dmGdZLhaUSxkLPWnUkyBQuhLMUH;

    private static readonly nint NativeFieldInfoPtr_KuiujbHRPoLpnIUkDEZnkrLZlqs;

    /// <summary>
    /// These handles are only looked up here and no wrapper in this class reads them. Code that
    /// accesses native fields through them must pass the native object pointer together with the
    /// handle that matches the field's exact native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LqCGYvXhJMhWaTAmOwdPykajaoW;

    private static readonly nint NativeFieldInfoPtr_TeREwHBWkFUbcjvwYsjdikGNLrdC;

    private static readonly nint NativeFieldInfoPtr_OYmfZQneURfwZfNeeShdVBHUmQV;

    private static readonly nint NativeFieldInfoPtr_uoUJdbVqYudYWObETFECgcqZVso;

    private static readonly nint NativeFieldInfoPtr_WLGeuFrKSxaRfbTobVfkcHTDwnj;

    private static readonly nint NativeFieldInfoPtr_xDnUKXkbpYFaoKeIUwUQkckllsCb;

    private static readonly nint NativeFieldInfoPtr_qdWGKXqwSFymWbrxdDVMaoQoNTR;

    private static readonly nint NativeFieldInfoPtr_DmgFaNcPHnXdYQRGjKYnoRMTNSS;

    private static readonly nint NativeFieldInfoPtr_jlkLYGNPmAQCbdXTPCTBDEJbzjS;

    /// <summary>
    /// The field handles are stored in the same order the static constructor resolves them. Adding
    /// a new one needs both a declaration here and a matching lookup line there, or the handle
    /// stays at its default of zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pnRCnWiQYzgDUAEvcaGMHzgaRztk;

    private static readonly nint NativeFieldInfoPtr_xVtCoHBmGofRRmxUHXUeGKmruXo;

    private static readonly nint NativeFieldInfoPtr_GzyJsmgBDJGcRhqZjzNzhATbxVp;

    private static readonly nint NativeFieldInfoPtr_dsDkJtrXepscbnLfejbrcIhXBUff;

    private static readonly nint NativeFieldInfoPtr_bksGYqYAJQADjYrNoadjelbCfVFG;

    private static readonly nint NativeFieldInfoPtr_yrHDalEIwZcorilwTMheqtxqNNIe;

    private static readonly nint NativeFieldInfoPtr_iBNEHAFzegLxMrbmojNZakWDOoZ;

    private static readonly nint NativeFieldInfoPtr_XnePOfwEeTmmouYNfGUeAgTNiFJ;

    private static readonly nint NativeFieldInfoPtr_HBqjqMkclmUHGNVrWpEpaTyIIxTC;

    private static readonly nint NativeFieldInfoPtr_LKGoWoQOGrJcIalDojPCyPMsnPe;

    private static readonly nint NativeFieldInfoPtr_jEGDxhkQSycnbHJxaGHGwBwVgcT;

    private static readonly nint NativeFieldInfoPtr_pPWSUZCQvFWvNrMPnuCgXKHEgnV;

    private static readonly nint NativeFieldInfoPtr_NkdtKrLNaZKyFcJhleXkSIWvmsZ;

    private static readonly nint NativeFieldInfoPtr_XGuczSoKmywkdAtEVGBliayChtH;

    private static readonly nint NativeFieldInfoPtr_bzrzYdRQVhwYMzsPDnDswUoMyVn;

    private static readonly nint NativeFieldInfoPtr_PRaONXMjbhoSJZyXGERZnyRlHsd;

    private static readonly nint NativeFieldInfoPtr_gGcCODDkcVHfiTjNNPdLYmhltDx;

    private static readonly nint NativeFieldInfoPtr_koBVIEAgNRRXwviLoCRBWofsLly;

    private static readonly nint NativeFieldInfoPtr_xsVIsmXFOWQcBSCZBDvHsjPXron;

    private static readonly nint NativeFieldInfoPtr_oViMvZidxDFdpejvdcSUUPGrBhdP;

    private static readonly nint NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ;

    private static readonly nint NativeFieldInfoPtr_RUDhLuWtcbauMrUwZkESPhZWwTW;

    /// <summary>
    /// Method handles follow the field handles. Each name carries the native method name followed
    /// by visibility and signature parts, such as Update_Public_Virtual_Final_New_Void, which keeps
    /// methods with the same native name but different signatures in separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Boolean_Boolean_QIdBJZYBjDGMCNFsDyeTIPPeVEO_wNobuidIdmqPxdVsORSDoNbAhlvK_0;

    private static readonly nint NativeMethodInfoPtr_QecRzgnzYCinbiAWgciCiPKTKgC_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_lZwqRkFQWzEWRCFdmyEhGhUQaVD_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_NtnKyRycbFOmUJSjWLuBzdLiWRF_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_hmZIDjKzVkOGauokqToNxODAsVn_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TxLmHSLgJArjGgIVbtfnXexjLYi_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LscklVTzvckjHtAhkatfEGFPLsp_Public_Boolean_Boolean_0;

    /// <summary>
    /// The add_ and remove_ handles point at the native accessor pair of an event named
    /// DeviceChangedEvent. The managed add_DeviceChangedEvent and remove_DeviceChangedEvent
    /// wrappers below invoke them directly instead of exposing a C# event.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The name marks this as a generic method returning IList of T. The GetJoysticks wrapper does
    /// not read this field; it takes its pointer from a per-T store, because a generic method has
    /// to be invoked through a handle built for the concrete type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_fxlrMTKGzKSJpihmfXvCGGHuguxi_Private_List_1_NCAKlOuHHtmlQFmgNIReWrsmixC_Boolean_0;

    /// <summary>
    /// The byref part of the name records a ref parameter in the native signature. A wrapper
    /// invoking it would have to pass the address of the value in the argument array, not the value
    /// itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EeGySHabopLYOEPhkJSOpsEzbZW_Private_Static_Void_byref_List_1_NCAKlOuHHtmlQFmgNIReWrsmixC_List_1_NCAKlOuHHtmlQFmgNIReWrsmixC_0;

    private static readonly nint NativeMethodInfoPtr_exJpbhgfAGxEpLhVoxxRVoXctyC_Private_NCAKlOuHHtmlQFmgNIReWrsmixC_IntPtr_kVOsIPYhfWxVThMHLjCqLnIotv_IList_1_GpUbIQPOJXKybmnEEhRQnQLexdT_List_1_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_KJKWysXjTkUnBWRIUdhQEQoodpv_Private_NCAKlOuHHtmlQFmgNIReWrsmixC_GpUbIQPOJXKybmnEEhRQnQLexdT_Int32_0;

    private static readonly nint NativeMethodInfoPtr_rQKuhRrJUHfvmicphdNfEFUQracK_Private_NCAKlOuHHtmlQFmgNIReWrsmixC_jJZbMyIJWTZZMItmQAULFXdMRbx_QlTjyrWQBQrDPDrtRHJxnibBAFB_IntPtr_UInt16_UInt16_Int32_0;

    private static readonly nint NativeMethodInfoPtr_miFfdPNgfXQlrBQTbIBcrXbgNzI_Private_Boolean_UInt16_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_YjxINnqMbheOmIiDwUNwVJGuGog_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RqZsOGopsXeAGazOphRNsFRcKIJf_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IYQCxFHXSHzbmGIKIvHBLXFEZwy_Private_NCAKlOuHHtmlQFmgNIReWrsmixC_jJZbMyIJWTZZMItmQAULFXdMRbx_IntPtr_Int32_QlTjyrWQBQrDPDrtRHJxnibBAFB_List_1_NCAKlOuHHtmlQFmgNIReWrsmixC_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_lnkhpcXDLnfGgcHwphTgbEZjiqN_Private_NCAKlOuHHtmlQFmgNIReWrsmixC_jJZbMyIJWTZZMItmQAULFXdMRbx_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_ImhWrWRoeUQhiRMMpkvhmNrLQmm_Private_Static_Int32_NCAKlOuHHtmlQFmgNIReWrsmixC_NCAKlOuHHtmlQFmgNIReWrsmixC_0;

    private static readonly nint NativeMethodInfoPtr_JlEYGrjnSswBndYAdbBoKATssPA_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HWJewgwfhAJNFIqMKBmBfgVIkGfM_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_QeSBeHfoZLgfDAtmhMiVGUGARrek_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_qTujTOxOHrWLJZwVwbMMsFGbfLHb_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_JqNPXBBPcZCIUqqUSQhkkCKTEJqe_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_NOHafsivkHZFTpQlWoZnkjUXnKyu_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MgNeYbBqNhrObYNGqsWyQyTIFJG_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_owXeDstmYevKhsziTtmhPaHvZQO_Private_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_HJaBaMgQuCihEiBvJGzEUrCeuLc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_vftDuvKgNKpcVLVrgIpJPENkdIFi_Private_Void_0;

    /// <summary>
    /// Handles whose names start with Public_Static or Private_Static refer to static native
    /// methods. Invoking one passes no object pointer for the receiver, unlike the instance
    /// wrappers in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ksOAutQEsmgyXnfgVkqFSdlKCtE_Public_Static_Boolean_tnLnhpiMrhDXtaULQduOdMTdeaHr_byref_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_mCLqgEOKSIuEARGFSdIUgCXAIEv_Private_Boolean_ControllerType_tnLnhpiMrhDXtaULQduOdMTdeaHr_UInt32_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BFsWFgbFSJrQfuDIQOZNfTLGDAM_Private_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_wtamCCBieCJELwzqQUYLpovXFzD_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_rGdQPFWsPDYYhERjlagOxwQuThJ_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_exuSWLHFKdpFLEcdstnzYyKcUdd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ySoMxMQBRAvFtzODSibTIbNUpYP_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_NdgqxtkvzUPEdsATzqdcoVZuQBB_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_nTJRbJeCZyMspCHJyCXeZwNuAMGb_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_QPiepLImxBUvrJzJOIQyGfakEFag_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_uEVVxFOpOlUsNWUJnFatlicsLRV_Private_Void_afFQmhwjldICzoQOFCcSrppwQox_0;

    private static readonly nint NativeMethodInfoPtr_bHxYDcTbMbDmaKwKxjlsTvHxbkha_Private_Static_fjuxweEUcYoOYDCAfnmWqXlPIMl_afFQmhwjldICzoQOFCcSrppwQox_0;

    private static readonly nint NativeMethodInfoPtr_WZEhmKURPFdMitBxuPYhDmlTESx_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_xjEtQovCWeoDzKqvZMUCCgPOQxz_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_KIydEBnjTacResTBkiQTMFtyzEm_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EzrSpiRrkHDcPWlAMKBKgYfztfV_Private_Void_FullScreenMode_0;

    private static readonly nint NativeMethodInfoPtr_JZpzdTLSOPjmDeSkpHYwFTzNrRU_Private_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_URRCbsndYYRhZzIxWFDmJNojJaX_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_kBWysaDPTDKYQrRTJTFbaoFggjUe_Private_Void_Action_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_YTiFzzxeZbHGcKfJTCNDEdXVRGH_Private_Void_jWdsthDVMnNKOPUhYZRUzmnAycZ_Double_0;

    private static readonly nint NativeMethodInfoPtr_MXDDLAlfmLIqDEHYzpkFFFGFgXrx_Private_Void_NQZqWhwArtGUrZjfYZnhpaIGwOP_Double_0;

    private static readonly nint NativeMethodInfoPtr_cGPjtObFRnyefwDEakSToPIFkXU_Private_Void_VvbZqHkamwSxPmlvskWXVVAVNep_Double_0;

    private static readonly nint NativeMethodInfoPtr_amlApXRYlMVKASFBUThtMLbfMqv_Private_Void_sddfavAxMwbKSydyEhSFxavOWQu_Double_0;

    private static readonly nint NativeMethodInfoPtr_lxAJboQhDqdYhGFkjebtQcZXfqjB_Private_Void_oCjFzpnXTLSCFnKfsCmFeJzuaMUb_Double_0;

    private static readonly nint NativeMethodInfoPtr_oqOqSQpsMkpekIkVCPHkaZwOLuS_Private_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_rBcjpYjFTNkflGPDFRGgyRcmsvmd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Protected_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_zrTgTHBgTHWQLsjkKBZPEezXoFLh_Public_Static_Boolean_SHTUgTGfOFIkCfNZUIneEnHEBjOA_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WjwRIINRCkGgphdniRzkxyFTnaJ_Private_Static_Void_NCAKlOuHHtmlQFmgNIReWrsmixC_0;

    static HidInterop()
    {
        // Resolves the native class by assembly image name, an empty namespace (the global one)
        // and the class name. It is stored in the per-type pointer store because every later
        // lookup takes this class pointer, so this line must run first.
        Il2CppClassPointerStore<HidInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidInterop");
        // Runs the native class's static initialization before any handle is used. Without it, the
        // first wrapper call could reach native code whose static state has not been set up yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop>.NativeClassPtr);
        // Each field lookup matches the native field by its exact name string. The string must
        // stay identical to the native field name, while the managed field name only needs the
        // NativeFieldInfoPtr_ prefix in front of it.
        NativeFieldInfoPtr_VnLufxclyjGsMiGdTbUEAvtMFIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "VnLufxclyjGsMiGdTbUEAvtMFIT");
        NativeFieldInfoPtr_iRqwDoYkMPSUnqolyzyRCRMYpvj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "iRqwDoYkMPSUnqolyzyRCRMYpvj");
        NativeFieldInfoPtr_ebkpVlEHLlcyFbIEqYbMsGNCVvPh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "ebkpVlEHLlcyFbIEqYbMsGNCVvPh");
        NativeFieldInfoPtr_dmGdZLhaUSxkLPWnUkyBQuhLMUH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "dmGdZLhaUSxkLPWnUkyBQuhLMUH");
        NativeFieldInfoPtr_KuiujbHRPoLpnIUkDEZnkrLZlqs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "KuiujbHRPoLpnIUkDEZnkrLZlqs");
        NativeFieldInfoPtr_LqCGYvXhJMhWaTAmOwdPykajaoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "LqCGYvXhJMhWaTAmOwdPykajaoW");
        NativeFieldInfoPtr_TeREwHBWkFUbcjvwYsjdikGNLrdC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "TeREwHBWkFUbcjvwYsjdikGNLrdC");
        NativeFieldInfoPtr_OYmfZQneURfwZfNeeShdVBHUmQV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "OYmfZQneURfwZfNeeShdVBHUmQV");
        NativeFieldInfoPtr_uoUJdbVqYudYWObETFECgcqZVso = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "uoUJdbVqYudYWObETFECgcqZVso");
        NativeFieldInfoPtr_WLGeuFrKSxaRfbTobVfkcHTDwnj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "WLGeuFrKSxaRfbTobVfkcHTDwnj");
        NativeFieldInfoPtr_xDnUKXkbpYFaoKeIUwUQkckllsCb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "xDnUKXkbpYFaoKeIUwUQkckllsCb");
        NativeFieldInfoPtr_qdWGKXqwSFymWbrxdDVMaoQoNTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "qdWGKXqwSFymWbrxdDVMaoQoNTR");
        NativeFieldInfoPtr_DmgFaNcPHnXdYQRGjKYnoRMTNSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "DmgFaNcPHnXdYQRGjKYnoRMTNSS");
        NativeFieldInfoPtr_jlkLYGNPmAQCbdXTPCTBDEJbzjS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "jlkLYGNPmAQCbdXTPCTBDEJbzjS");
        NativeFieldInfoPtr_pnRCnWiQYzgDUAEvcaGMHzgaRztk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "pnRCnWiQYzgDUAEvcaGMHzgaRztk");
        NativeFieldInfoPtr_xVtCoHBmGofRRmxUHXUeGKmruXo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "xVtCoHBmGofRRmxUHXUeGKmruXo");
        NativeFieldInfoPtr_GzyJsmgBDJGcRhqZjzNzhATbxVp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "GzyJsmgBDJGcRhqZjzNzhATbxVp");
        NativeFieldInfoPtr_dsDkJtrXepscbnLfejbrcIhXBUff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "dsDkJtrXepscbnLfejbrcIhXBUff");
        NativeFieldInfoPtr_bksGYqYAJQADjYrNoadjelbCfVFG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "bksGYqYAJQADjYrNoadjelbCfVFG");
        NativeFieldInfoPtr_yrHDalEIwZcorilwTMheqtxqNNIe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "yrHDalEIwZcorilwTMheqtxqNNIe");
        NativeFieldInfoPtr_iBNEHAFzegLxMrbmojNZakWDOoZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "iBNEHAFzegLxMrbmojNZakWDOoZ");
        NativeFieldInfoPtr_XnePOfwEeTmmouYNfGUeAgTNiFJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "XnePOfwEeTmmouYNfGUeAgTNiFJ");
        NativeFieldInfoPtr_HBqjqMkclmUHGNVrWpEpaTyIIxTC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "HBqjqMkclmUHGNVrWpEpaTyIIxTC");
        NativeFieldInfoPtr_LKGoWoQOGrJcIalDojPCyPMsnPe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "LKGoWoQOGrJcIalDojPCyPMsnPe");
        NativeFieldInfoPtr_jEGDxhkQSycnbHJxaGHGwBwVgcT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "jEGDxhkQSycnbHJxaGHGwBwVgcT");
        NativeFieldInfoPtr_pPWSUZCQvFWvNrMPnuCgXKHEgnV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "pPWSUZCQvFWvNrMPnuCgXKHEgnV");
        NativeFieldInfoPtr_NkdtKrLNaZKyFcJhleXkSIWvmsZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "NkdtKrLNaZKyFcJhleXkSIWvmsZ");
        NativeFieldInfoPtr_XGuczSoKmywkdAtEVGBliayChtH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "XGuczSoKmywkdAtEVGBliayChtH");
        NativeFieldInfoPtr_bzrzYdRQVhwYMzsPDnDswUoMyVn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "bzrzYdRQVhwYMzsPDnDswUoMyVn");
        NativeFieldInfoPtr_PRaONXMjbhoSJZyXGERZnyRlHsd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "PRaONXMjbhoSJZyXGERZnyRlHsd");
        NativeFieldInfoPtr_gGcCODDkcVHfiTjNNPdLYmhltDx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "gGcCODDkcVHfiTjNNPdLYmhltDx");
        NativeFieldInfoPtr_koBVIEAgNRRXwviLoCRBWofsLly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "koBVIEAgNRRXwviLoCRBWofsLly");
        NativeFieldInfoPtr_xsVIsmXFOWQcBSCZBDvHsjPXron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "xsVIsmXFOWQcBSCZBDvHsjPXron");
        NativeFieldInfoPtr_oViMvZidxDFdpejvdcSUUPGrBhdP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "oViMvZidxDFdpejvdcSUUPGrBhdP");
        NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
        NativeFieldInfoPtr_RUDhLuWtcbauMrUwZkESPhZWwTW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "RUDhLuWtcbauMrUwZkESPhZWwTW");
        // Method lookups take the class pointer, a generic flag, the native name, the full return
        // type name and the parameter type names. Here the flag is false and the empty array
        // selects the overload with no parameters.
        NativeMethodInfoPtr_QecRzgnzYCinbiAWgciCiPKTKgC_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "QecRzgnzYCinbiAWgciCiPKTKgC", "System.Void", new string[0]);
        NativeMethodInfoPtr_lZwqRkFQWzEWRCFdmyEhGhUQaVD_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "lZwqRkFQWzEWRCFdmyEhGhUQaVD", "System.Void", new string[0]);
        NativeMethodInfoPtr_NtnKyRycbFOmUJSjWLuBzdLiWRF_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "NtnKyRycbFOmUJSjWLuBzdLiWRF", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_hmZIDjKzVkOGauokqToNxODAsVn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "hmZIDjKzVkOGauokqToNxODAsVn", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_TxLmHSLgJArjGgIVbtfnXexjLYi_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "TxLmHSLgJArjGgIVbtfnXexjLYi", "System.Boolean", new string[0]);
        // The single parameter type is given as Action, so this lookup selects the overload of
        // add_DeviceChangedEvent that takes one Action argument. The matching remove_ accessor on
        // the next line is resolved the same way.
        NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "add_DeviceChangedEvent", "System.Void", new string[] { "Action" });
        NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "remove_DeviceChangedEvent", "System.Void", new string[] { "Action" });
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void", new string[0]);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "UpdateFinished", "System.Void", new string[0]);
        // Only this lookup passes true for the generic flag, with IList<T> as its return type. The
        // handle it yields is the open generic method; the wrapper below calls through the per-T
        // store instead of this field.
        NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, true, "GetJoysticks", "IList<T>", new string[0]);
        NativeMethodInfoPtr_YjxINnqMbheOmIiDwUNwVJGuGog_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "YjxINnqMbheOmIiDwUNwVJGuGog", "System.Int32", new string[0]);
        NativeMethodInfoPtr_RqZsOGopsXeAGazOphRNsFRcKIJf_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "RqZsOGopsXeAGazOphRNsFRcKIJf", "System.Int32", new string[0]);
        // Static methods are resolved with the same call as instance methods; staticness is not
        // passed. This one is matched by returning System.Int32 and taking two parameters of the
        // same type.
        NativeMethodInfoPtr_ImhWrWRoeUQhiRMMpkvhmNrLQmm_Private_Static_Int32_NCAKlOuHHtmlQFmgNIReWrsmixC_NCAKlOuHHtmlQFmgNIReWrsmixC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "ImhWrWRoeUQhiRMMpkvhmNrLQmm", "System.Int32", new string[] { "NCAKlOuHHtmlQFmgNIReWrsmixC", "NCAKlOuHHtmlQFmgNIReWrsmixC" });
        NativeMethodInfoPtr_JlEYGrjnSswBndYAdbBoKATssPA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "JlEYGrjnSswBndYAdbBoKATssPA", "System.Void", new string[0]);
        NativeMethodInfoPtr_HWJewgwfhAJNFIqMKBmBfgVIkGfM_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "HWJewgwfhAJNFIqMKBmBfgVIkGfM", "System.Void", new string[0]);
        NativeMethodInfoPtr_QeSBeHfoZLgfDAtmhMiVGUGARrek_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "QeSBeHfoZLgfDAtmhMiVGUGARrek", "System.Void", new string[0]);
        NativeMethodInfoPtr_qTujTOxOHrWLJZwVwbMMsFGbfLHb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "qTujTOxOHrWLJZwVwbMMsFGbfLHb", "System.Void", new string[0]);
        NativeMethodInfoPtr_JqNPXBBPcZCIUqqUSQhkkCKTEJqe_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "JqNPXBBPcZCIUqqUSQhkkCKTEJqe", "System.Void", new string[0]);
        NativeMethodInfoPtr_NOHafsivkHZFTpQlWoZnkjUXnKyu_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "NOHafsivkHZFTpQlWoZnkjUXnKyu", "System.Void", new string[0]);
        NativeMethodInfoPtr_MgNeYbBqNhrObYNGqsWyQyTIFJG_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "MgNeYbBqNhrObYNGqsWyQyTIFJG", "System.Void", new string[0]);
        NativeMethodInfoPtr_HJaBaMgQuCihEiBvJGzEUrCeuLc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "HJaBaMgQuCihEiBvJGzEUrCeuLc", "System.Void", new string[0]);
        NativeMethodInfoPtr_wtamCCBieCJELwzqQUYLpovXFzD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "wtamCCBieCJELwzqQUYLpovXFzD", "System.Void", new string[0]);
        NativeMethodInfoPtr_rGdQPFWsPDYYhERjlagOxwQuThJ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "rGdQPFWsPDYYhERjlagOxwQuThJ", "System.Void", new string[0]);
        NativeMethodInfoPtr_exuSWLHFKdpFLEcdstnzYyKcUdd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "exuSWLHFKdpFLEcdstnzYyKcUdd", "System.Void", new string[0]);
        NativeMethodInfoPtr_ySoMxMQBRAvFtzODSibTIbNUpYP_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "ySoMxMQBRAvFtzODSibTIbNUpYP", "System.Void", new string[0]);
        NativeMethodInfoPtr_NdgqxtkvzUPEdsATzqdcoVZuQBB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "NdgqxtkvzUPEdsATzqdcoVZuQBB", "System.Void", new string[0]);
        NativeMethodInfoPtr_nTJRbJeCZyMspCHJyCXeZwNuAMGb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "nTJRbJeCZyMspCHJyCXeZwNuAMGb", "System.Void", new string[0]);
        NativeMethodInfoPtr_QPiepLImxBUvrJzJOIQyGfakEFag_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "QPiepLImxBUvrJzJOIQyGfakEFag", "System.Void", new string[0]);
        // Parameter and return types of types declared in the same native assembly are given by
        // their bare type names, as with afFQmhwjldICzoQOFCcSrppwQox here and the return type on
        // the next line.
        NativeMethodInfoPtr_uEVVxFOpOlUsNWUJnFatlicsLRV_Private_Void_afFQmhwjldICzoQOFCcSrppwQox_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "uEVVxFOpOlUsNWUJnFatlicsLRV", "System.Void", new string[] { "afFQmhwjldICzoQOFCcSrppwQox" });
        NativeMethodInfoPtr_bHxYDcTbMbDmaKwKxjlsTvHxbkha_Private_Static_fjuxweEUcYoOYDCAfnmWqXlPIMl_afFQmhwjldICzoQOFCcSrppwQox_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "bHxYDcTbMbDmaKwKxjlsTvHxbkha", "fjuxweEUcYoOYDCAfnmWqXlPIMl", new string[] { "afFQmhwjldICzoQOFCcSrppwQox" });
        NativeMethodInfoPtr_WZEhmKURPFdMitBxuPYhDmlTESx_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "WZEhmKURPFdMitBxuPYhDmlTESx", "System.Void", new string[0]);
        NativeMethodInfoPtr_xjEtQovCWeoDzKqvZMUCCgPOQxz_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "xjEtQovCWeoDzKqvZMUCCgPOQxz", "System.Void", new string[0]);
        NativeMethodInfoPtr_rBcjpYjFTNkflGPDFRGgyRcmsvmd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "rBcjpYjFTNkflGPDFRGgyRcmsvmd", "System.Void", new string[0]);
        // Dispose and Finalize are resolved like any other native method. A wrapper calling them
        // would run the native implementations, not the managed object's own disposal or
        // finalization.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
        // This is the last lookup. Method handles declared above but not listed in this
        // constructor keep their default value of zero.
        NativeMethodInfoPtr_WjwRIINRCkGgphdniRzkxyFTnaJ_Private_Static_Void_NCAKlOuHHtmlQFmgNIReWrsmixC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, false, "WjwRIINRCkGgphdniRzkxyFTnaJ", "System.Void", new string[] { "NCAKlOuHHtmlQFmgNIReWrsmixC" });
    }

    /// <summary>
    /// Calls the native method stored under the QecRzgnzYCinbiAWgciCiPKTKgC handle, not one named
    /// RefreshDevices. The managed name only labels the wrapper, so pointing it at another handle
    /// changes which native code runs.
    /// </summary>
    [CallerCount(7130)]
    public unsafe void RefreshDevices()
    {
        // The exception slot starts at zero. The runtime writes the native exception object's
        // pointer into it if the call throws, and the next check reads it.
        IntPtr intPtr = default(IntPtr);
        // Passing null as the argument array matches the zero-parameter signature used for the
        // lookup. The void result returned by the invoke call is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QecRzgnzYCinbiAWgciCiPKTKgC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Throws a managed exception when the slot is non-zero. This comes after the invoke so a
        // native failure surfaces at the managed call site instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the lZwqRkFQWzEWRCFdmyEhGhUQaVD handle with no arguments. It follows the same
    /// invoke-then-check order as RefreshDevices and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 497125, RefRangeEnd = 497127, XrefRangeStart = 497118, XrefRangeEnd = 497125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lZwqRkFQWzEWRCFdmyEhGhUQaVD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the NtnKyRycbFOmUJSjWLuBzdLiWRF handle and returns the native method's bool
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497127, XrefRangeEnd = 497132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasDevices()
    {
        IntPtr intPtr = default(IntPtr);
        // For a value-type result the invoke returns a boxed object, so the returned pointer
        // refers to a box, not to the bool itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NtnKyRycbFOmUJSjWLuBzdLiWRF_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the value stored inside the box. Dereferencing it as bool
        // reads the native result, so true from native code becomes true here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the hmZIDjKzVkOGauokqToNxODAsVn handle and returns its bool. The result is read
    /// from the boxed value exactly as in HasDevices, after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497132, XrefRangeEnd = 497133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSupported()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hmZIDjKzVkOGauokqToNxODAsVn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the TxLmHSLgJArjGgIVbtfnXexjLYi handle with no arguments. The result arrives
    /// boxed like the other bool wrappers, and the exception check runs before unboxing, so a
    /// native failure throws before any read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 497136, RefRangeEnd = 497137, XrefRangeStart = 497133, XrefRangeEnd = 497136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsActive()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TxLmHSLgJArjGgIVbtfnXexjLYi_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Subscribes a handler by calling the native add_DeviceChangedEvent accessor with the
    /// delegate's native pointer. The handler must be an Il2CppSystem.Action, not a managed
    /// System.Action, because it is converted to a native object pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497137, XrefRangeEnd = 497142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, sized for the accessor's single parameter. For a
        // reference-type argument the slot holds the object pointer itself, not a pointer to it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Casting the slot to void** gives the runtime its expected argument-array form. The stack
        // memory only has to live until this call returns, which it does because the array is
        // local.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes by passing the delegate's native pointer to the native
    /// remove_DeviceChangedEvent accessor. Removal is decided by the native accessor comparing
    /// against what was added, so the same native delegate object should be passed.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497142, XrefRangeEnd = 497147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IntPtr intPtr = default(IntPtr);
        // Same one-slot argument layout as in add_DeviceChangedEvent, holding the delegate pointer
        // for the remove accessor.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native SystemDeviceDisconnected with no arguments. The handle is read without a
    /// zero check, so the invoke receives whatever value the field holds.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SystemDeviceDisconnected()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors SystemDeviceDisconnected for the connect case, through its own handle and with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SystemDeviceConnected()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update method with no arguments. Any per-frame work is done on the
    /// native side; this wrapper adds only the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 497157, RefRangeEnd = 497158, XrefRangeStart = 497147, XrefRangeEnd = 497157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native UpdateFinished with no arguments. Like the other wrappers it keeps no
    /// managed state, so its order relative to Update is whatever the caller uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497163, XrefRangeEnd = 497168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateFinished()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the joysticks as an IList of the requested T. The class constraint keeps T a
    /// reference type so the native list's elements can be wrapped as objects.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 497170, RefRangeEnd = 497176, XrefRangeStart = 497168, XrefRangeEnd = 497170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        IntPtr intPtr = default(IntPtr);
        // The per-T generic store supplies a handle instantiated for the concrete T. Each distinct
        // T used by callers gets its own handle, while the open handle from the static constructor
        // is not used here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result pointer becomes null instead of a wrapper around nothing; otherwise a new
        // managed IList wrapper is built over the native list. Two calls therefore return
        // different wrapper objects even when they refer to the same native list.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<T>(intPtr2) : null;
    }

    /// <summary>
    /// Forwards to the YjxINnqMbheOmIiDwUNwVJGuGog handle and returns the Int32 it produces. That
    /// handle was looked up by its System.Int32 return type and an empty parameter list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 497325, RefRangeEnd = 497326, XrefRangeStart = 497322, XrefRangeEnd = 497325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetJoystickCount()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YjxINnqMbheOmIiDwUNwVJGuGog_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int is read from the boxed result the same way the bool wrappers read theirs.
        // Whatever native value comes back, zero or negative included, is returned unchanged.
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }
}
