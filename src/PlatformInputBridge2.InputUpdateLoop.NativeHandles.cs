/*
 * Exposes fields of native IL2CPP objects as managed properties by reading and writing object
 * memory directly. In BindingSource, each property passes a native field-info handle either to
 * FieldAddress, for in-place access to bool values, or to the GetFieldAt/SetFieldAt helpers, for
 * object references. Reads wrap a stored native pointer in a managed proxy. Writes store the new
 * pointer through the runtime's garbage-collector write barrier. InputUpdateLoop declares the
 * static handle slots for the native methods and fields of its type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class BindingSource: Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed properties go through GetFieldAt and SetFieldAt, so a getter yields null
        /// whenever the native slot holds a zero pointer, and a setter never writes the slot
        /// without the runtime's write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<bool>? ActiveFlags { get => GetFieldAt<Il2CppStructArray<bool>>(NativeFieldInfoPtr_JDMyCUWdgmgScIBJWqVHdDrgTVSOA); set => SetFieldAt(NativeFieldInfoPtr_JDMyCUWdgmgScIBJWqVHdDrgTVSOA, value); }
        public unsafe Rewired.HardwareJoystickMap_InputManager? JoystickMap { get => GetFieldAt<Rewired.HardwareJoystickMap_InputManager>(nativeJoystickMapPtr); set => SetFieldAt(nativeJoystickMapPtr, value); }
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo?, Rewired.HardwareJoystickMap_InputManager?>? JoystickMapFactory { get => GetFieldAt<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo?, Rewired.HardwareJoystickMap_InputManager?>>(NativeFieldInfoPtr_uqdCAJGtwVEFFCNphqhdYPndUOrG); set => SetFieldAt(NativeFieldInfoPtr_uqdCAJGtwVEFFCNphqhdYPndUOrG, value); }
        /// <summary>
        /// Bool fields are read and written in place through a raw pointer at the field's address.
        /// No write barrier is used here, because a bool slot holds no object reference for the
        /// collector to track.
        /// </summary>
        public unsafe bool IsEnabled2 { get => *(bool*)FieldAddress(NativeFieldInfoPtr_MSBcyiAuPckkHrrDiTtvXeatbtgy); set => *(bool*)FieldAddress(NativeFieldInfoPtr_MSBcyiAuPckkHrrDiTtvXeatbtgy) = value; }
        public unsafe bool IsConnected { get => *(bool*)FieldAddress(nativeIsConnectedPtr); set => *(bool*)FieldAddress(nativeIsConnectedPtr) = value; }
        public unsafe bool IsPolling { get => *(bool*)FieldAddress(NativeFieldInfoPtr_sSzpxnZztrjdGMgqabRoTIMMywGL); set => *(bool*)FieldAddress(NativeFieldInfoPtr_sSzpxnZztrjdGMgqabRoTIMMywGL) = value; }

        /// <summary>
        /// Reads the pointer-sized slot at the field's address and treats zero as null. Any other
        /// value is passed to Il2CppObjectPool.Get, which returns a managed wrapper of type T for
        /// that native object, so the caller never handles raw pointers.
        /// </summary>
        private unsafe T? GetFieldAt<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint objectPointer = *(nint*)FieldAddress(fieldInfo);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// The slot address is this object's native pointer plus the field offset reported by
        /// il2cpp_field_get_offset. Storing through il2cpp_gc_wbarrier_set_field rather than a
        /// plain pointer write lets the runtime's collector record the new reference.
        /// </summary>
        private unsafe void SetFieldAt(nint fieldInfo, Il2CppObjectBase? value)
        {
            // The NotNull conversion is used for this, since a live instance must exist for a
            // member call, while the stored value uses the nullable conversion so that null can be
            // assigned.
            nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public partial class InputUpdateLoop: Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly handles to native method metadata. Being readonly statics, they can be
        /// assigned only in a static initializer or static constructor and stay fixed for the life
        /// of the type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_dPoLpwIBJrmPytyFQIlaoVmerzsj_Public_get_Il2CppStructArray_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DzglHdPHcWiBsvrBjWVtQjpicexe_Public_get_mUUcjzpmmFZBFyxhjlFaSGBoeZdo_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_esjugMyPKMiaqVGojgetbnapFwIu_UpdateLoopSetting_0;
        private static readonly nint NativeMethodInfoPtr_fHGsGqgVwsBegvBSrGkPkTqpvSPP_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FDanhTpxBdCHYShsdgzXiAjcfebHA_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OzDPgDwgrQXGKRzTdpjwJgTtcHYv_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_nbRGQTkJuxqNrIRbcRCnIruxFzqEA_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EJTKsuzuROwHjrZyFPvrwHzwaytu_Public_Void_ytKDtHfawbNNYymVkvNWvjyMxrcn_0;
        private static readonly nint NativeMethodInfoPtr_rtRFVxVRZzSrHYkzDvosIRirGTkh_Public_Void_Int32_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_MEeUnLUhceUiemKdSMKiuGAhtpuO_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_dPtAQhHnSgndqAokOvzAGoFheHaWB_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CwqQBeoiIwlTYXaTNxtIIQGbdwiU_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_QiuIPOnlPyhxXIpGIbdcFemjInREA_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_LWbPKInbuUGsxckbAirbPUBREtQV_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_dAycWSEKwzvXRtrUdDqiTCzslMUP_Private_Static_Single_Int32_0;
        /// <summary>
        /// Static readonly handles to native field metadata of InputUpdateLoop. This is the same
        /// kind of handle that BindingSource passes to FieldAddress and il2cpp_field_get_offset to
        /// locate a field inside an object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BPiYLdVblZfUHkknhqcYXsvQhkBs;
        private static readonly nint NativeFieldInfoPtr_oTwfCGbpBuhYyEoORIssuYMkcFPv;
        private static readonly nint NativeFieldInfoPtr_erBvLfnmkDejhYwUIKjOfJCNDTpV;
        private static readonly nint NativeFieldInfoPtr_IgCGKNEwCeoBDhjKzdUPrXDnMXLG;
        private static readonly nint NativeFieldInfoPtr_vkhCxrfBeswIiLmMPbpJQWZOHgBiA;
        private static readonly nint NativeFieldInfoPtr_iYmxvFjHuCrNyoHcgjPOcGNTuiPz;
        private static readonly nint NativeFieldInfoPtr_OTDeWxsXYPDlSZuxyrlGgpGwaIFm;
        private static readonly nint NativeFieldInfoPtr_PUuILmLuRVWdxmDpJBBgbgLduYqv;
        private static readonly nint NativeFieldInfoPtr_PWKfoEEWfJvRniaIFJKEtVNNpGto;
        private static readonly nint NativeFieldInfoPtr_hDmQorwOHwTHYSDCwpoAbfBpAQxJA;
        private static readonly nint NativeFieldInfoPtr_GcUxtdfkbkrAgJkdpGziWMMKLpBF;
        private static readonly nint NativeFieldInfoPtr_JzvvbaUspuFoatjmjUhdiJQjggTd;
        private static readonly nint NativeFieldInfoPtr_jTlFBXuBwLozKBCFPrlmpakAXawu;
        private static readonly nint NativeFieldInfoPtr_MTTDokDrWzDAKwVOObKiIljXUyZy;
        private static readonly nint NativeFieldInfoPtr_sZzQfKZezHiuUyIGwuRWvYwZUnrf;
        private static readonly nint NativeFieldInfoPtr_CCYQCNXxDYTszqjNQhQAQfsNBsEY;
        private static readonly nint NativeFieldInfoPtr_kqFzszsGvNCiUeWtUSlQCqjUlezp;
        private static readonly nint NativeFieldInfoPtr_NtsvLNsSauRqRJHnBFVYnasdBLNh;
    }
}
