using System;
using Rewired;
using UnityEngine;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerExtensionHandle : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldHandle01;
        private static readonly IntPtr NativeFieldHandle02;
        private static readonly IntPtr NativeFieldHandle03;
        private static readonly IntPtr NativeFieldHandle04;
        private static readonly IntPtr NativeFieldHandle05;
        private static readonly IntPtr NativeFieldHandle06;
        private static readonly IntPtr NativeFieldHandle07;
        private static readonly IntPtr NativeFieldHandle08;
        private static readonly IntPtr NativeFieldHandle09;
        private static readonly IntPtr NativeFieldHandle10;
        private static readonly IntPtr NativeFieldHandle11;
        private static readonly IntPtr NativeFieldHandle12;
        private static readonly IntPtr NativeFieldHandle13;
        private static readonly IntPtr NativeFieldHandle14;
        private static readonly IntPtr NativeFieldHandle15;
        private static readonly IntPtr NativeFieldHandle16;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension;
        private static readonly IntPtr NativeMethodInfoPtr_get_BooleanFlags;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;
        private static readonly IntPtr NativeMethodHandle04;
        private static readonly IntPtr NativeMethodHandle05;
        private static readonly IntPtr NativeMethodHandle06;
        private static readonly IntPtr NativeMethodHandle07;
        private static readonly IntPtr NativeMethodHandle08;
        private static readonly IntPtr NativeMethodHandle09;
        private static readonly IntPtr NativeMethodHandle10;
        private static readonly IntPtr NativeMethodHandle11;
        private static readonly IntPtr NativeMethodHandle12;
        private static readonly IntPtr NativeMethodHandle13;
        private static readonly IntPtr NativeMethodHandle14;
        private static readonly IntPtr NativeMethodHandle15;
        private static readonly IntPtr NativeMethodHandle16;
        private static readonly IntPtr NativeMethodHandle17;
        private static readonly IntPtr NativeMethodHandle18;
        private static readonly IntPtr NativeMethodHandle19;
        private static readonly IntPtr NativeMethodHandle20;
        private static readonly IntPtr NativeMethodHandle21;
        private static readonly IntPtr NativeMethodHandle22;
        private static readonly IntPtr NativeMethodHandle23;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodHandle25;
        private static readonly IntPtr NativeMethodHandle26;
        private static readonly IntPtr NativeMethodHandle27;
        private static readonly IntPtr NativeMethodHandle28;
        private static readonly IntPtr NativeMethodHandle29;

        public ControllerExtensionHandle(IntPtr pointer) : base(pointer)
        {
        }

        static ControllerExtensionHandle()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager>.NativeClassPtr, "wDoTfbtKoMrSiZOozxUDqEdClnhA");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "CnorDRbIkmzbIfxlmpXSRbzFbZwH");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "QDYDJigBEMBWEEAtImLRBPMPLSOnB");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "yJeZgByiTvCxjfoUQEFvnVJPmBHWA");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "AqhthcxjZtQOxQHXoGKOkHKtTFyEA");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "riFVJREFJxZVDGsUSyhyJShncIjd");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "vkplDOixCvnZHXRqbjnwQHEUJafY");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "dkczjYskUmsVhhflKAmHvEtLPSbt");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "MOMILyOdkfHcveVAKYCjSWeGIMobA");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "aLLeuVDipLeUwIJFFcancyidbXnb");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "nNSyHwtNrMdjcOWHArzOLKAYiTME");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "ROHrTbDJvonsUbWWcGjyKmSzvqwr");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "PxKrimgkLZJFDkLSTupBcNkJIeBAA");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "qvpURRAOMsEhDrchtPddxCEXkghJ");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "SIZGXQgnDVcwMRArepPQUuFAMcHsA");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "EJBEoeGpUfNHVTntnEbAEIVKxHoBA");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, "xwahDYJUTLygbaBGOJOBEzLIPFNL");
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodInfoPtr_get_ControllerExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663832);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodInfoPtr_get_BooleanFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663833);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663834);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663835);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663836);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663837);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663838);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663839);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663840);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663841);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663842);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663843);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663844);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663845);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663846);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663847);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663848);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663849);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663850);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663851);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663852);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663853);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663854);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663855);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663856);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663857);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663858);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663859);
            global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodHandle29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr, 100663860);
        }

        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodInfoPtr_get_ControllerExtension, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Controller.Extension>(intPtr3);
            }
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> BooleanFlags
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210711, XrefRangeEnd = 210712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InteropPlatformInputManager.ControllerExtensionHandle.NativeMethodInfoPtr_get_BooleanFlags, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr3);
            }
        }
    }
}
