/*
 * Makes the native ControllerWrapper class, which is nested in InteropPlatformInputManager,
 * callable from managed code. The static constructor runs first. It publishes the native class
 * pointer, which every later lookup reads. It then caches the field and method info pointers in
 * static readonly fields. Each property and method then takes the same path: reject a null this,
 * build the argument array (none, or one stack slot), call il2cpp_runtime_invoke, rethrow any
 * native exception, and translate the raw result. Value types are unboxed, strings are converted,
 * and object pointers are mapped to pooled proxies or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class InteropPlatformInputManager : PlatformInputManager
{
    public partial class ControllerWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native instance fields of the same names. The static constructor fills
        /// them once, and being static readonly they cannot be reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dhoyicUnZofSspqOobWbFNDyzLyRA;
        private static readonly IntPtr NativeFieldInfoPtr_EzRWaHlesqcOhxWjeMrePCayFLukA;
        private static readonly IntPtr NativeFieldInfoPtr_bMCgqkCspgAsXfWeAAcWKZOojjosB;
        private static readonly IntPtr NativeFieldInfoPtr_akaERneuVgIbUtgbwKDAINQcXhbtb;
        private static readonly IntPtr NativeFieldInfoPtr_pESlcBPcNnBNtczzbjitEhFajBJu;
        private static readonly IntPtr NativeFieldInfoPtr_jhxXcTGCTfwFBbYVsaLlSAJImPDv;
        private static readonly IntPtr NativeFieldInfoPtr_tZlGELiOABtjpBmPhmCXzaekhNWzA;
        private static readonly IntPtr NativeFieldInfoPtr_aeysRDxOakXwoYqICDYnDkkUrOMd;
        private static readonly IntPtr NativeFieldInfoPtr_ZBLUGuygLDJojgXhabpKUnebSfVc;
        private static readonly IntPtr NativeFieldInfoPtr_qxBwErZrDsIAudPyrAGGFIKIdBUP;
        private static readonly IntPtr NativeFieldInfoPtr_dihYDkGicPVVNcUaIoGOSRVGKMfV;
        private static readonly IntPtr NativeFieldInfoPtr_umXOsPFDgXkfhHkBnfDQRRZVAIPA;
        private static readonly IntPtr NativeFieldInfoPtr_uUyLsVJizDxlqvGHxgBzAUqJcQiab;
        private static readonly IntPtr NativeFieldInfoPtr_ZRYGwWfkPvSEYXMJlLsewiBHYzFv;
        private static readonly IntPtr NativeFieldInfoPtr_KDvtRXFVhRZigwExgrjdpqOlytVd;
        private static readonly IntPtr NativeFieldInfoPtr_rbfUEMdlEWjGkcLiqWRUyRdwSBPF;
        private static readonly IntPtr NativeFieldInfoPtr_qBvezvMzRlXJQQWTvzsGsSDXSixf;
        private static readonly IntPtr NativeFieldInfoPtr_qPlOpuPRtTKhDTVAAQcGKGheXcxG;
        private static readonly IntPtr NativeFieldInfoPtr_ktRGVAtePYgWbeVDgAwjtszHAftl;
        /// <summary>
        /// This handle is looked up by the native field name "hardwareMap". Its managed name does
        /// not follow the NativeFieldInfoPtr_ pattern of its neighbours, so a search by that prefix
        /// will miss it.
        /// </summary>
        private static readonly IntPtr hardwareMapFieldPtr;
        private static readonly IntPtr NativeFieldInfoPtr_goyUiczONkxStzYvtWPqjssPrSYH;
        private static readonly IntPtr NativeFieldInfoPtr_ZTChgaEMfXKTolLRoMLnZdHgnOvQ;
        private static readonly IntPtr NativeFieldInfoPtr_eGlReASPZqWQhJGoPiaOxVgiMIDT;
        private static readonly IntPtr NativeFieldInfoPtr_xWUiInESCMMvVQdUwvkkfCOuBOnW;
        private static readonly IntPtr NativeFieldInfoPtr_WhCZRXppDXwnTZcuRNuvjaBmKCSs;
        /// <summary>
        /// isActiveFieldPtr and isReadyFieldPtr map to the native fields "isActive" and "isReady".
        /// Like the other field handles, they are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr isActiveFieldPtr;
        private static readonly IntPtr isReadyFieldPtr;
        /// <summary>
        /// Method info handles. Each suffix repeats the visibility, return type and parameter types
        /// used at lookup, but only the strings passed in the static constructor decide which
        /// native method a handle is bound to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AluREVbdXjUniceyeILrkNxpfjDiA_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FYSRtaINWgDDdurteEJLslydmnJC_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EeWHNodRannCbBoSfbwTZHSQrwlUA_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_tbBMyNxdbeaxCANYrNZqpdlvhoML_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_sblorCcfjxFroTeYxUnZxLnCHtYH_Public_Void_0;
        /// <summary>
        /// This is the first of only three method handles resolved with a parameter list. The other
        /// two are the handles taking BridgedControllerHWInfo and BridgedController below. Every
        /// other handle is parameterless.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_aZFoUPbutmdEEZmXAUeETfaLnYYT_Public_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_rzOgkngKqkpBiaqciARtERzYrozNA_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_QNlKmaKgbBArriwDYTLyNSWFyKxG_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_bfjDVJuxcCKOIJzvyzZHHnccLwIC_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_XKQIrQhlbUBchkVcKLtsipZFynspA_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NQsgtkIqrBbGAuXxYcCpivQeuTlpc_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SLjuwlgQNFEHHTfYGTlzHlhcWakw_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_gpbXuKmhfIQtxqzjYacQoFsinHC_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_XOZKtColDZvDoaGHAPQilyuiraGl_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_siprEqQZeyfyDTIAUpVBGGNliDIy_Protected_Virtual_Void_0;

        /// <summary>
        /// The runtime runs this once, before any static member of the type is first used. The
        /// steps depend on order: the class pointer must be stored before any field or method
        /// lookup reads it back.
        /// </summary>
        static ControllerWrapper()
        {
            // Finds the nested class inside the outer InteropPlatformInputManager class, so the
            // outer class pointer must already be in its store. The result goes into the store
            // first because every lookup below reads it from there.
            Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ControllerWrapper");
            // Runs the native class's own static initialization before any handle is used. This
            // way native static state is ready when the wrappers below invoke methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr);
            // Each field is found by its exact native name. The string must match the native field
            // character for character, since the managed handle name plays no part in the lookup.
            NativeFieldInfoPtr_dhoyicUnZofSspqOobWbFNDyzLyRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "dhoyicUnZofSspqOobWbFNDyzLyRA");
            NativeFieldInfoPtr_EzRWaHlesqcOhxWjeMrePCayFLukA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "EzRWaHlesqcOhxWjeMrePCayFLukA");
            NativeFieldInfoPtr_bMCgqkCspgAsXfWeAAcWKZOojjosB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "bMCgqkCspgAsXfWeAAcWKZOojjosB");
            NativeFieldInfoPtr_akaERneuVgIbUtgbwKDAINQcXhbtb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "akaERneuVgIbUtgbwKDAINQcXhbtb");
            NativeFieldInfoPtr_pESlcBPcNnBNtczzbjitEhFajBJu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "pESlcBPcNnBNtczzbjitEhFajBJu");
            NativeFieldInfoPtr_jhxXcTGCTfwFBbYVsaLlSAJImPDv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "jhxXcTGCTfwFBbYVsaLlSAJImPDv");
            NativeFieldInfoPtr_tZlGELiOABtjpBmPhmCXzaekhNWzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "tZlGELiOABtjpBmPhmCXzaekhNWzA");
            NativeFieldInfoPtr_aeysRDxOakXwoYqICDYnDkkUrOMd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "aeysRDxOakXwoYqICDYnDkkUrOMd");
            NativeFieldInfoPtr_ZBLUGuygLDJojgXhabpKUnebSfVc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "ZBLUGuygLDJojgXhabpKUnebSfVc");
            NativeFieldInfoPtr_qxBwErZrDsIAudPyrAGGFIKIdBUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "qxBwErZrDsIAudPyrAGGFIKIdBUP");
            NativeFieldInfoPtr_dihYDkGicPVVNcUaIoGOSRVGKMfV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "dihYDkGicPVVNcUaIoGOSRVGKMfV");
            NativeFieldInfoPtr_umXOsPFDgXkfhHkBnfDQRRZVAIPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "umXOsPFDgXkfhHkBnfDQRRZVAIPA");
            NativeFieldInfoPtr_uUyLsVJizDxlqvGHxgBzAUqJcQiab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "uUyLsVJizDxlqvGHxgBzAUqJcQiab");
            NativeFieldInfoPtr_ZRYGwWfkPvSEYXMJlLsewiBHYzFv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "ZRYGwWfkPvSEYXMJlLsewiBHYzFv");
            NativeFieldInfoPtr_KDvtRXFVhRZigwExgrjdpqOlytVd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "KDvtRXFVhRZigwExgrjdpqOlytVd");
            NativeFieldInfoPtr_rbfUEMdlEWjGkcLiqWRUyRdwSBPF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "rbfUEMdlEWjGkcLiqWRUyRdwSBPF");
            NativeFieldInfoPtr_qBvezvMzRlXJQQWTvzsGsSDXSixf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "qBvezvMzRlXJQQWTvzsGsSDXSixf");
            NativeFieldInfoPtr_qPlOpuPRtTKhDTVAAQcGKGheXcxG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "qPlOpuPRtTKhDTVAAQcGKGheXcxG");
            NativeFieldInfoPtr_ktRGVAtePYgWbeVDgAwjtszHAftl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "ktRGVAtePYgWbeVDgAwjtszHAftl");
            hardwareMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "hardwareMap");
            NativeFieldInfoPtr_goyUiczONkxStzYvtWPqjssPrSYH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "goyUiczONkxStzYvtWPqjssPrSYH");
            NativeFieldInfoPtr_ZTChgaEMfXKTolLRoMLnZdHgnOvQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "ZTChgaEMfXKTolLRoMLnZdHgnOvQ");
            NativeFieldInfoPtr_eGlReASPZqWQhJGoPiaOxVgiMIDT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "eGlReASPZqWQhJGoPiaOxVgiMIDT");
            NativeFieldInfoPtr_xWUiInESCMMvVQdUwvkkfCOuBOnW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "xWUiInESCMMvVQdUwvkkfCOuBOnW");
            NativeFieldInfoPtr_WhCZRXppDXwnTZcuRNuvjaBmKCSs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "WhCZRXppDXwnTZcuRNuvjaBmKCSs");
            isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "isActive");
            isReadyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "isReady");
            // Method lookups take four arguments: false for the generic flag, the native method
            // name, the return type name, and an array of parameter type names. An empty array, as
            // here, selects the parameterless form.
            NativeMethodInfoPtr_AluREVbdXjUniceyeILrkNxpfjDiA_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "AluREVbdXjUniceyeILrkNxpfjDiA", "System.String", new string[0]);
            NativeMethodInfoPtr_FYSRtaINWgDDdurteEJLslydmnJC_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "FYSRtaINWgDDdurteEJLslydmnJC", "System.String", new string[0]);
            NativeMethodInfoPtr_EeWHNodRannCbBoSfbwTZHSQrwlUA_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "EeWHNodRannCbBoSfbwTZHSQrwlUA", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_rewiredId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_inputManagerId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_name", "System.String", new string[0]);
            // The return type is given in its generic spelling, "Nullable<System.Int64>". Keep
            // this string as written, because the lookup compares against it.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_systemId", "Nullable<System.Int64>", new string[0]);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_unityId", "System.Int32", new string[0]);
            // Here and for the two Guid getters below, the return types are written unqualified
            // ("Extension", "Guid"), unlike the "System." names elsewhere. Keep each string
            // exactly as it is.
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_extension", "Extension", new string[0]);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_instanceGuid", "Guid", new string[0]);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "get_persistentGuid", "Guid", new string[0]);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "StopVibration", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_tbBMyNxdbeaxCANYrNZqpdlvhoML_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "tbBMyNxdbeaxCANYrNZqpdlvhoML", "System.Void", new string[0]);
            NativeMethodInfoPtr_sblorCcfjxFroTeYxUnZxLnCHtYH_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "sblorCcfjxFroTeYxUnZxLnCHtYH", "System.Void", new string[0]);
            // Lists "ControllerDataUpdater" as the single parameter type. This ties the handle to
            // the one-argument form that the FillData wrapper packs a single pointer for.
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "FillData", "System.Void", new string[] { "ControllerDataUpdater" });
            NativeMethodInfoPtr_aZFoUPbutmdEEZmXAUeETfaLnYYT_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "aZFoUPbutmdEEZmXAUeETfaLnYYT", "BridgedControllerHWInfo", new string[0]);
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "ToBridgedController", "BridgedController", new string[0]);
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs", new string[0]);
            NativeMethodInfoPtr_rzOgkngKqkpBiaqciARtERzYrozNA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "rzOgkngKqkpBiaqciARtERzYrozNA", "System.Void", new string[0]);
            NativeMethodInfoPtr_QNlKmaKgbBArriwDYTLyNSWFyKxG_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "QNlKmaKgbBArriwDYTLyNSWFyKxG", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_bfjDVJuxcCKOIJzvyzZHHnccLwIC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "bfjDVJuxcCKOIJzvyzZHHnccLwIC", "System.Void", new string[0]);
            NativeMethodInfoPtr_XKQIrQhlbUBchkVcKLtsipZFynspA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "XKQIrQhlbUBchkVcKLtsipZFynspA", "System.Void", new string[0]);
            NativeMethodInfoPtr_NQsgtkIqrBbGAuXxYcCpivQeuTlpc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "NQsgtkIqrBbGAuXxYcCpivQeuTlpc", "System.Void", new string[0]);
            NativeMethodInfoPtr_SLjuwlgQNFEHHTfYGTlzHlhcWakw_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "SLjuwlgQNFEHHTfYGTlzHlhcWakw", "System.String", new string[0]);
            // Like FillData, these two private handles are bound by a one-entry parameter list,
            // naming BridgedControllerHWInfo and BridgedController respectively.
            NativeMethodInfoPtr_gpbXuKmhfIQtxqzjYacQoFsinHC_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "gpbXuKmhfIQtxqzjYacQoFsinHC", "System.Void", new string[] { "BridgedControllerHWInfo" });
            NativeMethodInfoPtr_XOZKtColDZvDoaGHAPQilyuiraGl_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "XOZKtColDZvDoaGHAPQilyuiraGl", "System.Void", new string[] { "BridgedController" });
            // Dispose and the protected virtual handle below are resolved in the same way, as
            // parameterless methods returning System.Void.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_siprEqQZeyfyDTIAUpVBGGNliDIy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, false, "siprEqQZeyfyDTIAUpVBGGNliDIy", "System.Void", new string[0]);
        }

        /// <summary>
        /// HardwareName invokes the native parameterless string method resolved as
        /// AluREVbdXjUniceyeILrkNxpfjDiA, so its value is whatever that native method returns.
        /// </summary>
        public unsafe string HardwareName
        {
            // CallerCount and CachedScanResults are metadata for the interop tooling. They do not
            // change what the getter does at run time.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210391, XrefRangeEnd = 210401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call is only a guard: it throws when this is null, and its result is
                // discarded. The same conversion is repeated as the instance argument of the
                // invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* intPtr = null;
                // il2cpp_runtime_invoke calls the method on the native instance. A native
                // exception is not thrown here; it is written into exc, and the returned pointer
                // is then not meaningful.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AluREVbdXjUniceyeILrkNxpfjDiA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A non-zero exc becomes a managed exception at this point. The conversion on the
                // next line therefore runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes on the native
                // side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// HardwareIdentifier takes the same path as HardwareName but is bound to the native method
        /// FYSRtaINWgDDdurteEJLslydmnJC.
        /// </summary>
        public unsafe string HardwareIdentifier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210401, XrefRangeEnd = 210404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // exc starts at zero and stays zero unless the native call fails. That zero is
                // what RaiseExceptionIfNecessary checks for.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FYSRtaINWgDDdurteEJLslydmnJC_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// IsConnected invokes the parameterless Boolean method EeWHNodRannCbBoSfbwTZHSQrwlUA and
        /// reads the result by unboxing it.
        /// </summary>
        public unsafe bool IsConnected
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210405, RefRangeEnd = 210412, XrefRangeStart = 210404, XrefRangeEnd = 210405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EeWHNodRannCbBoSfbwTZHSQrwlUA_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
                // payload, which is read as a bool. For example, a native true arrives as a boxed
                // Boolean object and is read back as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// rewiredId is the first of several virtual getters bound to native get_ methods of
        /// matching names. It returns an Int32 by the same unbox path as IsConnected.
        /// </summary>
        public virtual unsafe int rewiredId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing the unbox pointer copies out the 4-byte int. The boxed native
                // object itself is not kept.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// inputManagerId uses the same boxed-Int32 path as rewiredId, bound to get_inputManagerId.
        /// </summary>
        public virtual unsafe int inputManagerId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 23, RefRangeEnd = 26, XrefRangeStart = 23, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// name is converted like HardwareName, through the native get_name getter.
        /// </summary>
        public virtual unsafe string name
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// systemId returns Il2CppSystem.Nullable&lt;long&gt;, the native nullable type, not the
        /// managed long?.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the int getters, this result is not unboxed. The returned pointer is
                // passed to the Nullable proxy constructor, which wraps it.
                return new Il2CppSystem.Nullable<long>(intPtr2);
            }
        }

        /// <summary>
        /// unityId reads a boxed Int32 from get_unityId, as rewiredId does.
        /// </summary>
        public virtual unsafe int unityId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// extension returns a Rewired Controller.Extension. The @ prefix does not change the
        /// property's name, which is still extension.
        /// </summary>
        public virtual unsafe Controller.Extension @extension
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native method returned null, and that maps to null.
                // Otherwise Il2CppObjectPool.Get supplies a managed proxy for the native object.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr3);
            }
        }

        /// <summary>
        /// instanceGuid reads the Il2CppSystem.Guid struct directly from the unboxed payload. The
        /// caller receives a copy, not a reference into the native box.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// persistentGuid uses the same Guid unbox path as instanceGuid, bound to
        /// get_persistentGuid.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// StopVibration returns void, so the invoke result is ignored and only exc decides whether
        /// the call throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210417, XrefRangeEnd = 210419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Update forwards to the native Update in the same way: no arguments, no result, with a
        /// native exception rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210485, RefRangeEnd = 210486, XrefRangeStart = 210432, XrefRangeEnd = 210485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset is bound to the native method tbBMyNxdbeaxCANYrNZqpdlvhoML, not to a native method
        /// named Reset. Any change to that binding must be made in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210488, XrefRangeEnd = 210492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tbBMyNxdbeaxCANYrNZqpdlvhoML_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Refresh2 is bound to the native method sblorCcfjxFroTeYxUnZxLnCHtYH and, like Reset,
        /// takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210492, XrefRangeEnd = 210496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sblorCcfjxFroTeYxUnZxLnCHtYH_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// FillData passes its single ControllerDataUpdater argument to the native FillData. It is
        /// the only wrapper here that builds an argument array.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack buffer serves as the argument array, and the reference argument is
            // stored as its native object pointer. Il2CppObjectBaseToPtr yields IntPtr.Zero for a
            // null dataUpdater, so null reaches the native side as null instead of throwing here.
            // The NotNull form used for this would throw instead.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // The stack buffer lives only until this method returns, which is long enough because
            // the native side reads it during the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetBridgedHardwareInfo is bound to aZFoUPbutmdEEZmXAUeETfaLnYYT, which returns a
        /// BridgedControllerHWInfo object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210496, XrefRangeEnd = 210499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedControllerHWInfo GetBridgedHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aZFoUPbutmdEEZmXAUeETfaLnYYT_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Same mapping as extension: zero becomes null, and anything else becomes a pooled
            // BridgedControllerHWInfo proxy.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr3);
        }

        /// <summary>
        /// ToBridgedController forwards to the native ToBridgedController and wraps the returned
        /// object in a BridgedController proxy, or returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210499, XrefRangeEnd = 210502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedController>(intPtr3);
        }

        /// <summary>
        /// ToControllerDisconnectedEventArgs follows the same reference-return path, producing a
        /// ControllerDisconnectedEventArgs proxy or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210502, XrefRangeEnd = 210504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr3);
        }

        /// <summary>
        /// OnControllerDisconnected is public here, but it invokes rzOgkngKqkpBiaqciARtERzYrozNA,
        /// whose handle is marked Private. The call goes through the cached method handle
        /// regardless of that marking.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 210555, RefRangeEnd = 210557, XrefRangeStart = 210504, XrefRangeEnd = 210555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnControllerDisconnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rzOgkngKqkpBiaqciARtERzYrozNA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ShouldUpdate invokes QNlKmaKgbBArriwDYTLyNSWFyKxG, whose handle is also marked Private,
        /// and returns its Boolean result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210559, RefRangeEnd = 210560, XrefRangeStart = 210557, XrefRangeEnd = 210559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QNlKmaKgbBArriwDYTLyNSWFyKxG_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed exactly as in IsConnected. This line runs only after
            // RaiseExceptionIfNecessary has found no native exception.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// CleanupResources forwards to bfjDVJuxcCKOIJzvyzZHHnccLwIC with no arguments and ignores
        /// the return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void CleanupResources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bfjDVJuxcCKOIJzvyzZHHnccLwIC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// InitializeState forwards to XKQIrQhlbUBchkVcKLtsipZFynspA in the same parameterless,
        /// void way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210560, XrefRangeEnd = 210562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XKQIrQhlbUBchkVcKLtsipZFynspA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Any exception the native method raised is rethrown here as a managed exception, so
            // callers see failures as they would for any other wrapper in this class.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
