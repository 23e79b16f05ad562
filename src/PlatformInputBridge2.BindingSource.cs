/*
 * Exposes a class that lives in the IL2CPP runtime to managed code as a proxy object whose members
 * all run the native implementation. The static constructor finds the native class nested under
 * PlatformInputBridge2's native class, runs its class initializer, then resolves field and method
 * handles by their native names and signature strings. Each property and method packs its
 * arguments into a stack-allocated pointer array and passes a method handle to InvokeNative, which
 * calls the runtime on this object and rethrows any native exception as a managed one. Results
 * come back as boxed values that are unboxed by pointer, as native strings converted to managed
 * ones, or as object pointers turned into wrappers by WrapNative, which maps a zero pointer to
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;
using Object = Il2CppSystem.Object;

public partial class PlatformInputBridge2 : global::Rewired.PlatformInputManager
{
    // Types
    public partial class BindingSource : Object
    {
        /// <summary>
        /// Field handles, each filled once in the static constructor by looking up a native field
        /// name string. The lookup goes by that string, not by this C# name, so renaming a C# field
        /// changes nothing natively, while a changed native name needs its string changed too.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_XhscghbIdNPcXNcRbkRELJkpmjtL;
        private static readonly IntPtr NativeFieldInfoPtr_wFeyCIPfunxSOKpyTHLQZpzXudCs;
        private static readonly IntPtr NativeFieldInfoPtr_OfqgCTNVJIlueFlKMEZmGnKyDqLW;
        private static readonly IntPtr NativeFieldInfoPtr_vwHjaRdvbZBGXOHwebGnUPOUwhTT;
        private static readonly IntPtr NativeFieldInfoPtr_dvaeoTjXrwngRrggcQHievvyNCGAb;
        /// <summary>
        /// Resolved from the native field name "FallbackBackend"; several readable C# names below
        /// differ from their native strings in the same way, so check the string before assuming a
        /// match.
        /// </summary>
        private static readonly IntPtr fallbackBackendFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_cMsesDEEuPEcrEhDZRsfKrVeENSX;
        private static readonly IntPtr NativeFieldInfoPtr_pSGdBettrIjcjLIpMujZtXalHqpt;
        private static readonly IntPtr NativeFieldInfoPtr_InSAjkjddhDuGDqEjSgLdffMIaMpA;
        /// <summary>
        /// Resolved from the native name "DeviceIndex2", not "DeviceIndex"; the suffix is part of
        /// the lookup string and must stay.
        /// </summary>
        private static readonly IntPtr deviceIndexFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_FUoFwdvuEMrINjHiyNjNOwonkHqi;
        private static readonly IntPtr productGuidFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_POJkdQZrHSItgUYNsWSERjvlIQQV;
        private static readonly IntPtr NativeFieldInfoPtr_jcQalPdVkopaihkrjugNZkHBiejsc;
        private static readonly IntPtr isEnabledFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_bePLjAUlwieLKbQRMNfckedmpBkBA;
        private static readonly IntPtr tagFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_xnePbYbMjuLAyRSNEccNUEnhDAveA;
        private static readonly IntPtr NativeFieldInfoPtr_AgbezHfCsDDbnyEjTdtgYTDuTtNIA;
        private static readonly IntPtr NativeFieldInfoPtr_FLoqXbRlumASBBcQVhHjMVJdvPQu;
        private static readonly IntPtr NativeFieldInfoPtr_LbAJDXxutDTOEcHqZAZoBDnWHzyo;
        private static readonly IntPtr NativeFieldInfoPtr_WbdmgNBiwwJyPeJUVxEceDuohdWk;
        private static readonly IntPtr isHiddenFieldInfo;
        private static readonly IntPtr controllerExtensionFieldInfo;
        private static readonly IntPtr NativeFieldInfoPtr_svzmMMwkyzBnxNeLeLxtysqBvoks;
        private static readonly IntPtr NativeFieldInfoPtr_JDMyCUWdgmgScIBJWqVHdDrgTVSOA;
        /// <summary>
        /// Despite the Ptr suffix this holds a field handle like its neighbours, resolved from the
        /// native field name "JoystickMap".
        /// </summary>
        private static readonly IntPtr nativeJoystickMapPtr;
        private static readonly IntPtr NativeFieldInfoPtr_uqdCAJGtwVEFFCNphqhdYPndUOrG;
        private static readonly IntPtr NativeFieldInfoPtr_MSBcyiAuPckkHrrDiTtvXeatbtgy;
        /// <summary>
        /// A field handle resolved from "IsConnected"; its name only differs in style from the
        /// FieldInfo handles, not in kind.
        /// </summary>
        private static readonly IntPtr nativeIsConnectedPtr;
        private static readonly IntPtr NativeFieldInfoPtr_sSzpxnZztrjdGMgqabRoTIMMywGL;
        /// <summary>
        /// Method handles, each resolved from a native method name, a return type name and any
        /// parameter type names. The C# wrappers below (Poll, Register, Compare and others) carry
        /// different names from the native methods they call, so the link between them exists only
        /// through which handle each wrapper passes to InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ytKDtHfawbNNYymVkvNWvjyMxrcn_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The native method that Poll runs; it takes no arguments and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_bZOaTCxMJXbkJBwiILdHxyJmNCzkA_Public_Void_0;
        /// <summary>
        /// The native method that Register runs, taking one instance of this same nested type,
        /// whose native name is the one passed as the parameter type in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OUjdAVmjEUQpKixbtFqvorIaefkC_Public_Void_QGTgWqaRgoITmfetmhupliXlboCMA_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        /// <summary>
        /// The native method that Compare runs; it takes one instance of this nested type and
        /// returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_usWeRUrrIZvwmLeckxIgyTjfDPOl_Public_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_0;
        /// <summary>
        /// The native method behind GetHardwareInfo; the handle's name marks it Private while the
        /// wrapper is public, and the runtime call is made through this handle either way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TlncEMMkKmVvxatYEAmdTeoroMsR_Private_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_hBogNAfDJBGHMNVCFWkEOOBRRVNUA_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IbstPRIRpKqFVLosWIOGmzUmADSS_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_lIcxyegWbPgdleovPoXbaFKYuPeH_Public_Void_0;
        /// <summary>
        /// Handles for native methods that take a Boolean[] and an Int32[] pair; two of them also
        /// take an Axis_Base or a Button_Base first and return Single or Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LDYbUqAUgNhTFWGDAXzfapjsipFuA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EsVqoPxpjCawkfvDrqBrhKSgEsLC_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GvUVLKnhYOhJtfJNPZwoYvKEMtzJ_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LMXkDCKxTuhHiTfRzastFxNHzOcN_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UxRcpkhpagcBihGhSCrBGMlmLdarA_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_iRaeUGeNlRtVBIXGQtPWXAHynYvB_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_luRxFmXejWznUFKZvgNjFyHCxdlLA_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OkXqhCxFznVPfHKKWClqOxhReRohA_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_LVYcreIAgsXjDaStIJBbFtcieSLKB_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_TVULIXOvQWuEvQQhGSwowZtFkOzq_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_skSJLQaydECkybSzTlsHyFASBfTh_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_bjReyNoVmVesgWpDcAwmiYgPcsxab_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OIinPBYuwcJblcwoYGSrICmpvMAx_Protected_Virtual_Void_0;
        /// <summary>
        /// Static native methods that each take two instances of this nested type and return an
        /// Int32; they are looked up the same way as instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_nLMnVQBzrVRjCYskEsQzxdvNLUMR_Public_Static_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_QGTgWqaRgoITmfetmhupliXlboCMA_0;
        private static readonly IntPtr NativeMethodInfoPtr_eOEfXRryXgbkZKRLQXYrHgMDgxih_Public_Static_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_QGTgWqaRgoITmfetmhupliXlboCMA_0;

        /// <summary>
        /// Runs once, before the first instance is built or any static member is touched, so every
        /// handle below is set before any wrapper member calls InvokeNative.
        /// </summary>
        static BindingSource()
        {
            // Finds the native class by its nested name inside PlatformInputBridge2's native
            // class, so it depends on the outer class pointer already being stored. The same
            // nested name reappears as a parameter type string in the method lookups below,
            // matching the BindingSource parameters of Register and Compare.
            Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "QGTgWqaRgoITmfetmhupliXlboCMA");
            // Runs the native class's static initializer before any field or method is resolved or
            // invoked, so native static state is ready before the first instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr);
            // Every lookup reads the class pointer stored two steps earlier, so these lines must
            // stay after it; a lookup placed before it would search with an unset class pointer.
            NativeFieldInfoPtr_XhscghbIdNPcXNcRbkRELJkpmjtL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "XhscghbIdNPcXNcRbkRELJkpmjtL");
            NativeFieldInfoPtr_wFeyCIPfunxSOKpyTHLQZpzXudCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "wFeyCIPfunxSOKpyTHLQZpzXudCs");
            NativeFieldInfoPtr_OfqgCTNVJIlueFlKMEZmGnKyDqLW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "OfqgCTNVJIlueFlKMEZmGnKyDqLW");
            NativeFieldInfoPtr_vwHjaRdvbZBGXOHwebGnUPOUwhTT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "vwHjaRdvbZBGXOHwebGnUPOUwhTT");
            NativeFieldInfoPtr_dvaeoTjXrwngRrggcQHievvyNCGAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "dvaeoTjXrwngRrggcQHievvyNCGAb");
            // The native string here is "FallbackBackend", which is why the C# field has a
            // different casing and suffix.
            fallbackBackendFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "FallbackBackend");
            NativeFieldInfoPtr_cMsesDEEuPEcrEhDZRsfKrVeENSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "cMsesDEEuPEcrEhDZRsfKrVeENSX");
            NativeFieldInfoPtr_pSGdBettrIjcjLIpMujZtXalHqpt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "pSGdBettrIjcjLIpMujZtXalHqpt");
            NativeFieldInfoPtr_InSAjkjddhDuGDqEjSgLdffMIaMpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "InSAjkjddhDuGDqEjSgLdffMIaMpA");
            deviceIndexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "DeviceIndex2");
            NativeFieldInfoPtr_FUoFwdvuEMrINjHiyNjNOwonkHqi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "FUoFwdvuEMrINjHiyNjNOwonkHqi");
            productGuidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "ProductGuid");
            NativeFieldInfoPtr_POJkdQZrHSItgUYNsWSERjvlIQQV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "POJkdQZrHSItgUYNsWSERjvlIQQV");
            NativeFieldInfoPtr_jcQalPdVkopaihkrjugNZkHBiejsc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "jcQalPdVkopaihkrjugNZkHBiejsc");
            isEnabledFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "IsEnabled");
            NativeFieldInfoPtr_bePLjAUlwieLKbQRMNfckedmpBkBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "bePLjAUlwieLKbQRMNfckedmpBkBA");
            tagFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "Tag");
            NativeFieldInfoPtr_xnePbYbMjuLAyRSNEccNUEnhDAveA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "xnePbYbMjuLAyRSNEccNUEnhDAveA");
            NativeFieldInfoPtr_AgbezHfCsDDbnyEjTdtgYTDuTtNIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "AgbezHfCsDDbnyEjTdtgYTDuTtNIA");
            NativeFieldInfoPtr_FLoqXbRlumASBBcQVhHjMVJdvPQu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "FLoqXbRlumASBBcQVhHjMVJdvPQu");
            NativeFieldInfoPtr_LbAJDXxutDTOEcHqZAZoBDnWHzyo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "LbAJDXxutDTOEcHqZAZoBDnWHzyo");
            NativeFieldInfoPtr_WbdmgNBiwwJyPeJUVxEceDuohdWk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "WbdmgNBiwwJyPeJUVxEceDuohdWk");
            isHiddenFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "IsHidden");
            controllerExtensionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "ControllerExtension");
            NativeFieldInfoPtr_svzmMMwkyzBnxNeLeLxtysqBvoks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "svzmMMwkyzBnxNeLeLxtysqBvoks");
            NativeFieldInfoPtr_JDMyCUWdgmgScIBJWqVHdDrgTVSOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "JDMyCUWdgmgScIBJWqVHdDrgTVSOA");
            // Stores the JoystickMap field handle into the field named nativeJoystickMapPtr; the
            // pairing between this C# name and the native string is fixed only here.
            nativeJoystickMapPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "JoystickMap");
            NativeFieldInfoPtr_uqdCAJGtwVEFFCNphqhdYPndUOrG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "uqdCAJGtwVEFFCNphqhdYPndUOrG");
            NativeFieldInfoPtr_MSBcyiAuPckkHrrDiTtvXeatbtgy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "MSBcyiAuPckkHrrDiTtvXeatbtgy");
            nativeIsConnectedPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "IsConnected");
            NativeFieldInfoPtr_sSzpxnZztrjdGMgqabRoTIMMywGL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, "sSzpxnZztrjdGMgqabRoTIMMywGL");
            // Resolves the native constructor with two parameters: the type named "ytKD..." (the
            // update loop type that the C# constructor takes first) and a Func from hardware info
            // to a joystick map. The false argument marks the method as non-generic, as for every
            // lookup in this block.
            NativeMethodInfoPtr__ctor_Public_Void_ytKDtHfawbNNYymVkvNWvjyMxrcn_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, ".ctor", "System.Void", "ytKDtHfawbNNYymVkvNWvjyMxrcn", "Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>");
            // Property getters are found under their native accessor names, with a get_ prefix,
            // and are matched by return type as well as name.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_name", "System.String");
            // The return type string names a Nullable of Int64, which the systemId getter below
            // handles differently from the plain Int32 getters.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_systemId", "Nullable<System.Int64>");
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_unityId", "System.Int32");
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_extension", "Extension");
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "StopVibration", "System.Void");
            NativeMethodInfoPtr_bZOaTCxMJXbkJBwiILdHxyJmNCzkA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "bZOaTCxMJXbkJBwiILdHxyJmNCzkA", "System.Void");
            // The single parameter type string is the nested type's own native name, so this
            // method takes another object of the same class.
            NativeMethodInfoPtr_OUjdAVmjEUQpKixbtFqvorIaefkC_Public_Void_QGTgWqaRgoITmfetmhupliXlboCMA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "OUjdAVmjEUQpKixbtFqvorIaefkC", "System.Void", "QGTgWqaRgoITmfetmhupliXlboCMA");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "FillData", "System.Void", "ControllerDataUpdater");
            NativeMethodInfoPtr_usWeRUrrIZvwmLeckxIgyTjfDPOl_Public_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "usWeRUrrIZvwmLeckxIgyTjfDPOl", "System.Int32", "QGTgWqaRgoITmfetmhupliXlboCMA");
            NativeMethodInfoPtr_TlncEMMkKmVvxatYEAmdTeoroMsR_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "TlncEMMkKmVvxatYEAmdTeoroMsR", "BridgedControllerHWInfo");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
            NativeMethodInfoPtr_hBogNAfDJBGHMNVCFWkEOOBRRVNUA_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "hBogNAfDJBGHMNVCFWkEOOBRRVNUA", "System.Boolean");
            NativeMethodInfoPtr_IbstPRIRpKqFVLosWIOGmzUmADSS_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "IbstPRIRpKqFVLosWIOGmzUmADSS", "System.Void");
            NativeMethodInfoPtr_lIcxyegWbPgdleovPoXbaFKYuPeH_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "lIcxyegWbPgdleovPoXbaFKYuPeH", "System.Void");
            // Array parameters are named by element type with a [] suffix; both the order and the
            // element types must match the native signature for the lookup to find this overload.
            NativeMethodInfoPtr_LDYbUqAUgNhTFWGDAXzfapjsipFuA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "LDYbUqAUgNhTFWGDAXzfapjsipFuA", "System.Void", "System.Boolean[]", "System.Int32[]");
            NativeMethodInfoPtr_EsVqoPxpjCawkfvDrqBrhKSgEsLC_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "EsVqoPxpjCawkfvDrqBrhKSgEsLC", "System.Void", "System.Boolean[]", "System.Int32[]");
            NativeMethodInfoPtr_GvUVLKnhYOhJtfJNPZwoYvKEMtzJ_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "GvUVLKnhYOhJtfJNPZwoYvKEMtzJ", "System.Single", "Axis_Base", "System.Boolean[]", "System.Int32[]");
            NativeMethodInfoPtr_LMXkDCKxTuhHiTfRzastFxNHzOcN_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "LMXkDCKxTuhHiTfRzastFxNHzOcN", "System.Boolean", "Button_Base", "System.Boolean[]", "System.Int32[]");
            NativeMethodInfoPtr_UxRcpkhpagcBihGhSCrBGMlmLdarA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "UxRcpkhpagcBihGhSCrBGMlmLdarA", "System.Void");
            NativeMethodInfoPtr_iRaeUGeNlRtVBIXGQtPWXAHynYvB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "iRaeUGeNlRtVBIXGQtPWXAHynYvB", "System.Void");
            NativeMethodInfoPtr_luRxFmXejWznUFKZvgNjFyHCxdlLA_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "luRxFmXejWznUFKZvgNjFyHCxdlLA", "System.String");
            NativeMethodInfoPtr_OkXqhCxFznVPfHKKWClqOxhReRohA_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "OkXqhCxFznVPfHKKWClqOxhReRohA", "System.Void", "BridgedControllerHWInfo");
            NativeMethodInfoPtr_LVYcreIAgsXjDaStIJBbFtcieSLKB_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "LVYcreIAgsXjDaStIJBbFtcieSLKB", "System.Void", "BridgedController");
            NativeMethodInfoPtr_TVULIXOvQWuEvQQhGSwowZtFkOzq_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "TVULIXOvQWuEvQQhGSwowZtFkOzq", "System.Void");
            // The return type here is an array of UnknownControllerHat, named the same way as the
            // array parameters above.
            NativeMethodInfoPtr_skSJLQaydECkybSzTlsHyFASBfTh_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "skSJLQaydECkybSzTlsHyFASBfTh", "UnknownControllerHat[]");
            NativeMethodInfoPtr_bjReyNoVmVesgWpDcAwmiYgPcsxab_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "bjReyNoVmVesgWpDcAwmiYgPcsxab", "System.Void");
            NativeMethodInfoPtr_OIinPBYuwcJblcwoYGSrICmpvMAx_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "OIinPBYuwcJblcwoYGSrICmpvMAx", "System.Void");
            // The two parameter type strings repeat the nested type name, giving a static method
            // of two binding sources that returns an Int32.
            NativeMethodInfoPtr_nLMnVQBzrVRjCYskEsQzxdvNLUMR_Public_Static_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_QGTgWqaRgoITmfetmhupliXlboCMA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "nLMnVQBzrVRjCYskEsQzxdvNLUMR", "System.Int32", "QGTgWqaRgoITmfetmhupliXlboCMA", "QGTgWqaRgoITmfetmhupliXlboCMA");
            NativeMethodInfoPtr_eOEfXRryXgbkZKRLQXYrHgMDgxih_Public_Static_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_QGTgWqaRgoITmfetmhupliXlboCMA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr, false, "eOEfXRryXgbkZKRLQXYrHgMDgxih", "System.Int32", "QGTgWqaRgoITmfetmhupliXlboCMA", "QGTgWqaRgoITmfetmhupliXlboCMA");
        }

        // Constructors
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208031, RefRangeEnd = 208032, XrefRangeStart = 208031, XrefRangeEnd = 208031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BindingSource(PlatformInputBridge2.InputUpdateLoop updateLoop, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> mapFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class through
            // il2cpp_object_new; what follows runs the native constructor on it. The slot order
            // must match the native signature: update loop first, factory second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(updateLoop);
            // A null factory or update loop is passed as a zero pointer; what the native
            // constructor does with it is up to the native code.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapFactory);
            // Until this call returns, the native fields of the new object hold only their default
            // values, so no other member should be used on a half-built instance.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ytKDtHfawbNNYymVkvNWvjyMxrcn_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, args);
        }

        // Properties
        public virtual unsafe int rewiredId
        {
            // Every Int32 getter here follows one path: the runtime returns the int boxed as an
            // object, il2cpp_object_unbox gives a pointer to its payload, and the dereference
            // copies the four bytes out.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public virtual unsafe int inputManagerId
        {
            // Same boxed-int path as rewiredId, but through the inputManagerId native getter.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public virtual unsafe string name
        {
            // The native string pointer is converted to a managed string; a zero pointer comes
            // back as null rather than an empty string.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208029, XrefRangeEnd = 208031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, null));
        }

        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            // Unlike the Int32 getters, this does not unbox; it hands the returned pointer
            // straight to the Nullable<long> wrapper constructor that takes a native pointer.
            [CallerCount(0)]
            get => new Il2CppSystem.Nullable<long>(InvokeNative(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, null));
        }

        public virtual unsafe int unityId
        {
            // Same boxed-int path as rewiredId, reading the native unityId getter.
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public virtual unsafe Rewired.Controller.Extension extension
        {
            // Goes through WrapNative, so when the native getter returns no extension object the
            // property yields null.
            [CallerCount(0)]
            get => WrapNative<Rewired.Controller.Extension>(InvokeNative(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, null));
        }

        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            // The Guid struct is copied out of the boxed result by pointer dereference, which
            // relies on the managed Il2CppSystem.Guid having the same layout as the native one.
            [CallerCount(0)]
            get => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, null));
        }

        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            // Same unbox-and-copy path as instanceGuid, reading the persistentGuid native getter.
            [CallerCount(0)]
            get => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, null));
        }

        // Methods
        [CallerCount(0)]
        public virtual unsafe void StopVibration()
        {
            // Passes null for args because the native method takes no parameters; any native
            // exception surfaces as a managed throw from InvokeNative.
            InvokeNative(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208050, RefRangeEnd = 208051, XrefRangeStart = 208032, XrefRangeEnd = 208050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Poll()
        {
            // Runs the native method bZOa... on this object; nothing is returned, so any effect
            // shows only through later reads of this object's state.
            InvokeNative(NativeMethodInfoPtr_bZOaTCxMJXbkJBwiILdHxyJmNCzkA_Public_Void_0, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208054, RefRangeEnd = 208056, XrefRangeStart = 208051, XrefRangeEnd = 208054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register(PlatformInputBridge2.BindingSource other)
        {
            // One slot for the one parameter; the pointer array lives on the stack only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The other binding source is passed as a native object pointer, or a zero pointer if
            // it is null.
            InvokeNative(NativeMethodInfoPtr_OUjdAVmjEUQpKixbtFqvorIaefkC_Public_Void_QGTgWqaRgoITmfetmhupliXlboCMA_0, args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208072, RefRangeEnd = 208074, XrefRangeStart = 208056, XrefRangeEnd = 208072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update()
        {
            // Runs the native Update with no arguments; the result pointer from InvokeNative is
            // discarded since the native method returns nothing.
            InvokeNative(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208074, RefRangeEnd = 208075, XrefRangeStart = 208074, XrefRangeEnd = 208074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void FillData(global::Rewired.ControllerDataUpdater dataUpdater)
        {
            // The data updater is passed by native pointer, so the native method works on the same
            // object the caller holds.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // The native FillData receives the updater as its only argument.
            InvokeNative(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208075, RefRangeEnd = 208077, XrefRangeStart = 208075, XrefRangeEnd = 208075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Compare(PlatformInputBridge2.BindingSource other)
        {
            // The other binding source goes into the single argument slot, as in Register.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The native Int32 result comes back boxed and is unboxed the same way as the Int32
            // properties.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_usWeRUrrIZvwmLeckxIgyTjfDPOl_Public_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_0, args));
        }

        /// <summary>
        /// Returns a wrapper over the native hardware info object, or null when the native method
        /// returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208077, XrefRangeEnd = 208080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BridgedControllerHWInfo GetHardwareInfo() => WrapNative<BridgedControllerHWInfo>(InvokeNative(NativeMethodInfoPtr_TlncEMMkKmVvxatYEAmdTeoroMsR_Private_BridgedControllerHWInfo_0, null));

        /// <summary>
        /// Builds the result through WrapNative, so a zero native result becomes null instead of a
        /// wrapper holding a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208083, RefRangeEnd = 208085, XrefRangeStart = 208080, XrefRangeEnd = 208083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe BridgedController ToBridgedController() => WrapNative<BridgedController>(InvokeNative(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, null));

        /// <summary>
        /// Same WrapNative path as ToBridgedController, producing the disconnected-event arguments
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() => WrapNative<global::Rewired.ControllerDisconnectedEventArgs>(InvokeNative(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, null));

        /// <summary>
        /// Reads the boxed native Boolean through its payload pointer as a one-byte C# bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208088, RefRangeEnd = 208089, XrefRangeStart = 208085, XrefRangeEnd = 208088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsBridged() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_hBogNAfDJBGHMNVCFWkEOOBRRVNUA_Public_Boolean_0, null));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208089, XrefRangeEnd = 208091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            // Runs the native method IbstP... with no arguments and no return value.
            InvokeNative(NativeMethodInfoPtr_IbstPRIRpKqFVLosWIOGmzUmADSS_Public_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208093, RefRangeEnd = 208094, XrefRangeStart = 208091, XrefRangeEnd = 208093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize2()
        {
            // Runs the native method lIcx... with no arguments; any native exception propagates as
            // a managed one.
            InvokeNative(NativeMethodInfoPtr_lIcxyegWbPgdleovPoXbaFKYuPeH_Public_Void_0, null);
        }

        /// <summary>
        /// Shared path for every wrapper member: it takes a method handle and a pointer array of
        /// arguments, or null when the method has none.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
        {
            // The exception slot must start at zero so that only a value written by the runtime
            // counts as a native exception.
            IntPtr exception = IntPtr.Zero;
            // Invokes the method on this object's native pointer; the NotNull conversion throws
            // rather than passing a zero instance pointer to the runtime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the runtime wrote an exception pointer, this throws it as a managed exception, so
            // the result below is returned only when the call finished without one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Turns a native object pointer into a managed wrapper of type T; a zero pointer yields
        /// null, so callers can test the result with a plain null check.
        /// </summary>
        private static T WrapNative<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // Non-zero pointers are handed to Il2CppObjectPool.Get, which supplies the managed
            // wrapper of type T for that native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
