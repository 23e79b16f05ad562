/*
 * Binds a managed wrapper class to a native IL2CPP class and reaches that class's fields and
 * methods through raw pointers. The static constructor resolves the native class first and then
 * looks up field handles by name and method handles by numeric token, all against that class
 * pointer, so the class lookup must come before every other lookup. The instance properties turn a
 * cached field handle into a byte offset on each access and read or write memory at the wrapped
 * object's native address plus that offset. Instances are created around an existing native
 * pointer and do not allocate a native object themselves.
 */
using System;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Microsoft.Win32;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : PlatformInputManager
{
    /// <summary>
    /// Runs once, before the type's first use, and fills every static handle the rest of the class
    /// reads; a handle not set here stays at its default and would break whatever later uses it.
    /// </summary>
    static PlatformInputBridge()
    {
        // The class is looked up by assembly file name, an empty namespace string and the class
        // name, and the result is stored in the per-type pointer store that every later lookup and
        // property reads.
        Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ywcXCwDHBvioOXoUMwhfqIIEDX");
        // Runs the native class initializer before any field or method lookup, so the native
        // type's static state is ready before anything on it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr);

        // Fields
        CachedFieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "rpqPaWSQWIkiOAfZVIdvTcjKAdV");
        // Each field handle is found by its exact native field name on the resolved class;
        // CachedFieldPointer01 and CachedFieldPointer02 feed the RawPointer and CachedObject
        // properties below, which turn them into byte offsets.
        CachedFieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "oNfkxYIAzFHuBAVEwgyvzhRWIJI");
        CachedFieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "VnLufxclyjGsMiGdTbUEAvtMFIT");
        CachedFieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "gZEqoosEOGLFarcAdrRuSzTDTbJ");
        CachedFieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "OGMAvYfEinNsarzsJCSCDmxKLFH");
        CachedFieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "EMADpnrjPGqREOMHHjnuapxKQZM");
        CachedFieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "xSmScWUrtttKopPpVEMnBxFcRXCS");
        CachedFieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "SrqzsXQfGxxLkHFtLzuLuvHggkH");
        CachedFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "XgoiTRQUwWofwNpljdXDpYGrJws");
        CachedFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "HpCxuedDaobbAMjVDkAdFgnGlZr");
        CachedFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "MMZGKCecFzCSjjpobYLpwBUdwTl");
        CachedFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "MbJqwIRGZjMByqVJbovfaJVENbo");
        CachedFieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "hniAgNVyqkErumJPXpeheLByNho");
        CachedFieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "HxRmmcCrisjjefZlIStWLDZFGYVr");
        CachedFieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "NFwKcIjrZkMoiBEUwuKLXwWIogF");
        CachedFieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "rlvhAvIIAgpzhGBspLOycKQmvkk");
        CachedFieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "LakZHHdbozgBEgMhvUQKIaOsnnRh");
        CachedFieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
        CachedFieldPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "bAJbZUeRbxcwwdOPEAlIzFuHOjFq");

        // Methods
        NativeMethodInfoPtr_set_useXInput_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663365);
        // Method handles are resolved by numeric metadata token rather than by name, and the
        // tokens rise by one from each line to the next; the long field names record the signature
        // each handle is bound to.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663380);
        // The numbered private method handles are resolved in the same way, from the tokens that
        // continue the sequence.
        NativeMethodInfoPtr_PrivateMethod01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_PrivateMethod02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_PrivateMethod03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_PrivateMethod04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_PrivateMethod05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_PrivateMethod06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_PrivateMethod07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_PrivateMethod08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_PrivateMethod09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_PrivateMethod10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_PrivateMethod11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_PrivateMethod12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_PrivateMethod13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_PrivateMethod14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_PrivateMethod15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_PrivateMethod16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_PrivateMethod17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_PrivateMethod18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_PrivateMethod19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_PrivateMethod20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_PrivateMethod21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_PrivateMethod22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_PrivateMethod23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_PrivateMethod24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_PrivateMethod25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663405);
    }

    // Constructors
    public PlatformInputBridge(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a native type handle and then into an
        // Il2CppSystem.Type object, so it depends on the static constructor having set the class
        // pointer.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr));
    }

    /// <summary>
    /// Exposes a pointer-sized native field as a plain IntPtr, with no wrapping and no null check,
    /// so a zero value comes back unchanged as IntPtr.Zero.
    /// </summary>
    public unsafe IntPtr RawPointer
    {
        // The offset is fetched from the field handle on every read instead of being kept in a
        // field.
        get
        {
            // The field address is the object's native base address plus the field's byte offset;
            // for example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
            // NotNull conversion means the wrapper must hold a live native object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer01));
            // Dereferences that address as a pointer-sized value, so reading and writing use the
            // field's full native pointer width.
            return *(IntPtr*)fieldAddress;
        }
        // Stores with a plain pointer write and no garbage-collector barrier, unlike CachedObject
        // below, because the value is handled as a raw IntPtr rather than as an object reference.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer01)) = value;
        }
    }

    /// <summary>
    /// Exposes a native object-reference field as a RewiredInputProxy wrapper, built from the field
    /// located by CachedFieldPointer02.
    /// </summary>
    public unsafe RewiredInputProxy CachedObject
    {
        // Every read builds a fresh wrapper, so two reads of the same field return different
        // managed instances around the same native pointer; compare the underlying pointers, not
        // the references.
        get
        {
            // Same base-plus-offset address calculation as RawPointer, using the second cached
            // field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer02));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null, so an unset native field reads as null instead of
            // producing a wrapper around address zero.
            return objectPointer == IntPtr.Zero ? null : new RewiredInputProxy(objectPointer);
        }
        // Writes go through the garbage-collector write barrier rather than a raw store, so the
        // collector records the new reference held by this object.
        set
        {
            // The owning object's pointer is taken once because it is needed both as the barrier's
            // owner argument and as the base of the field address.
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so assigning null is allowed and stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer02)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
