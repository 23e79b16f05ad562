/*
 * Exposes a native IL2CPP object of an input-controller class from Rewired_Windows.dll to managed
 * code, along with two native classes nested inside it, so callers can run its methods and read or
 * write its fields. Each method wrapper resolves this object's native pointer and packs any
 * argument pointers into an array. It then calls il2cpp_runtime_invoke with a stored method-info
 * pointer, rethrows any native exception, and unboxes or wraps the result; Finalize adds a virtual
 * lookup first. Field properties skip invocation and touch memory at the object's address plus a
 * field offset looked up at run time. All these field and method pointers are static and are
 * filled by each class's static constructor, and both nested classes locate their native classes
 * through the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of one native object, built from an existing pointer; the class never allocates a
/// native instance, so its lifetime belongs to the IL2CPP runtime.
/// </summary>
public class InputControllerProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one identify a native field, not its memory; each property access
    /// turns the handle into a byte offset with il2cpp_field_get_offset before reading or writing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LakZHHdbozgBEgMhvUQKIaOsnnRh;

    private static readonly IntPtr NativeFieldInfoPtr_xIKUTYKWHxjUeXKHsBRiHYhUkCSp;

    private static readonly IntPtr NativeFieldInfoPtr_jDRLADMgYBgDQkjBDoNMDSncUMLj;

    private static readonly IntPtr NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD;

    private static readonly IntPtr NativeFieldInfoPtr_WhkNVgUjMkaATpOfkNTdInzYkmF;

    private static readonly IntPtr NativeFieldInfoPtr_akcFdJsBrJJKyqfVhgXhELeyeOMc;

    private static readonly IntPtr NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; an invocation only
    /// succeeds if the token resolved against the right class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_rxiBDfaxsAYYPLdoFQsHsSlDctM_Public_Void_VvbZqHkamwSxPmlvskWXVVAVNep_0;
    private static readonly IntPtr NativeMethodInfoPtr_yujmEaljmfhxoqIHZuFRiHrhfaN_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThOVtLAsyprFCYWQMtaOdFQXWzk_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DuCBOsNGRCQIUYEQdCvcBbtcfQya_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BIrTvcqrzxcQEfTbuLXjMMfXtkDV_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_YSLXIYCyRPDAXKOagrpgzaMWLEC_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_eRDNMCUSTLsPsxqPCWAkVXvlRwI_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_juhxSBGodVCuXhwbfdxzCqoVppxx_Private_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_yoPhrpRlhIHdWrepDOSXmGIzGAN_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_dTsxpXQfKaQRcAvXYDsJiDYzRUp_Private_HardwareControllerMap_Game_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Runs the native method with a single object argument, passing nativeProxy's native pointer
    /// through a one-slot argument array; nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 498209, RefRangeEnd = 498210, XrefRangeStart = 498202, XrefRangeEnd = 498209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyLoopSetting(InputNativeProxy nativeProxy)
    {
        // Resolves this first, so a wrapper without a native object fails before any argument is
        // converted or any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot that il2cpp_runtime_invoke fills with the native exception object when the call
        // throws; it starts at zero so a clean return leaves it zero.
        var ret = new IntPtr(0L);
        // One slot on the stack for the one parameter; the array lives only for this call, which
        // is enough because il2cpp_runtime_invoke reads it synchronously.
        var ptrArrayPtr = stackalloc IntPtr[1];
        // The argument goes through the plain conversion rather than the NotNull one used for
        // this, so the two are held to different checks.
        ptrArrayPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(nativeProxy);
        // The method pointer is invoked directly against this object; the return value is
        // discarded because the native method is void.
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rxiBDfaxsAYYPLdoFQsHsSlDctM_Public_Void_VvbZqHkamwSxPmlvskWXVVAVNep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        // Turns a non-zero exception slot into a managed Il2CppException; without this a native
        // failure would pass silently and callers would see success.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls a native method with no arguments and returns its int result, which arrives boxed and
    /// has to be unboxed here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 498221, RefRangeEnd = 498225, XrefRangeStart = 498213, XrefRangeEnd = 498221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetInternalCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr(0L);
        // A null argument array marks a call with no parameters; no stack space is reserved.
        var ptrArrayPtr = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DuCBOsNGRCQIUYEQdCvcBbtcfQya_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_runtime_invoke returns value types as boxed objects; il2cpp_object_unbox gives
        // the address of the payload, and reading four bytes there yields the int, for example a
        // boxed 3 yields 3.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2);
    }

    /// <summary>
    /// Runs a void native method with no arguments; like the others it throws an Il2CppException if
    /// the native side throws.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 498252, RefRangeEnd = 498260, XrefRangeStart = 498245, XrefRangeEnd = 498252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr(0L);
        var ptrArrayPtr = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yoPhrpRlhIHdWrepDOSXmGIzGAN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs the native getter and copies the returned enum value out of its boxed form; each read
    /// performs a fresh native call, so cache the value if it is needed several times.
    /// </summary>
    public unsafe virtual Rewired.InputSource inputSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the unboxed payload as the enum type, so the managed and native enum layouts
            // must have the same size for this read to be correct.
            return *(Rewired.InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }

    /// <summary>
    /// Runs the native getter and wraps the returned reference; a zero pointer becomes null, so
    /// callers must check for null before use.
    /// </summary>
    public unsafe virtual Rewired.HardwareControllerMap_Game hardwareMap
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498260, XrefRangeEnd = 498261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A new wrapper object is created on every read, so two reads give two managed
            // wrappers even when they point to the same native map.
            return ret2 != IntPtr.Zero ? new Rewired.HardwareControllerMap_Game(ret2) : null;
        }
    }

    /// <summary>
    /// Runs the native getter for an int count and unboxes it; the value is read fresh from native
    /// code on each access.
    /// </summary>
    public unsafe virtual int buttonCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }

    /// <summary>
    /// Same path as buttonCount: invoke, check for an exception, then read four bytes from the
    /// boxed result.
    /// </summary>
    public unsafe virtual int axisCount
    {
        [CallerCount(40)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }

    /// <summary>
    /// Runs the native getter returning a Vector2 and copies the struct out of the boxed result, so
    /// later changes to the returned copy do not reach native state.
    /// </summary>
    public unsafe virtual UnityEngine.Vector2 mousePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Dereferencing the unboxed pointer copies both float components into a managed
            // Vector2 in one step.
            return *(UnityEngine.Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2);
        }
    }

    /// <summary>
    /// Runs the native getter and wraps the returned extension object, returning null when the
    /// native result is a zero pointer.
    /// </summary>
    public unsafe virtual Rewired.Controller.Extension controllerExtension
    {
        [CallerCount(69)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // As with hardwareMap, a fresh wrapper is built per read; hold on to it rather than
            // calling the getter in a tight loop.
            return ret2 != IntPtr.Zero ? new Rewired.Controller.Extension(ret2) : null;
        }
    }

    /// <summary>
    /// Passes the data updater to the native method as its only argument; the native side decides
    /// what is read or written through it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498261, XrefRangeEnd = 498265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateInputData(Rewired.ControllerDataUpdater dataUpdater)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr(0L);
        var ptrArrayPtr = stackalloc IntPtr[1];
        // The updater's native pointer is placed in the single argument slot; the managed wrapper
        // itself is not passed.
        ptrArrayPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs the native void method with no arguments; any native exception surfaces as an
    /// Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498265, XrefRangeEnd = 498266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr(0L);
        var ptrArrayPtr = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls a native method returning a map object and wraps it, or returns null if the native
    /// result is zero; this is a separate native method from the hardwareMap getter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 498316, RefRangeEnd = 498317, XrefRangeStart = 498266, XrefRangeEnd = 498316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.HardwareControllerMap_Game GetHardwareMapInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr(0L);
        var ptrArrayPtr = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dTsxpXQfKaQRcAvXYDsJiDYzRUp_Private_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The result check runs only after the exception check, so a throwing call never reaches
        // the wrapping step.
        return ret2 != IntPtr.Zero ? new Rewired.HardwareControllerMap_Game(ret2) : null;
    }

    /// <summary>
    /// Invokes the native dispose method; this releases native-side state only as far as that
    /// method does and has no effect on the managed wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 498320, RefRangeEnd = 498321, XrefRangeStart = 498317, XrefRangeEnd = 498320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr(0L);
        var ptrArrayPtr = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs the native finalizer method on this object; unlike the other wrappers it looks up the
    /// target method on the object's runtime class first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr(0L);
        var ptrArrayPtr = (IntPtr*)null;
        // il2cpp_object_get_virtual_method maps the stored method to the override for the object's
        // actual native class, so a derived class's finalizer is the one invoked.
        var ret2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Fills every static handle the class needs; the order matters, because field and method
    /// lookups read NativeClassPtr and would get no class if it were unset.
    /// </summary>
    static InputControllerProxy()
    {
        // Looks up the native class by assembly, an empty namespace and class name; every other
        // handle in this class hangs off this pointer.
        Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QIdBJZYBjDGMCNFsDyeTIPPeVEO");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready when a wrapper first calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr);
        // Field handles are looked up by name, so the name strings must match the native class's
        // field names exactly.
        NativeFieldInfoPtr_LakZHHdbozgBEgMhvUQKIaOsnnRh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "LakZHHdbozgBEgMhvUQKIaOsnnRh");
        NativeFieldInfoPtr_xIKUTYKWHxjUeXKHsBRiHYhUkCSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "xIKUTYKWHxjUeXKHsBRiHYhUkCSp");
        NativeFieldInfoPtr_jDRLADMgYBgDQkjBDoNMDSncUMLj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "jDRLADMgYBgDQkjBDoNMDSncUMLj");
        NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "KTjcGADIjiXgJQGxUmImhCKYqnaD");
        NativeFieldInfoPtr_WhkNVgUjMkaATpOfkNTdInzYkmF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "WhkNVgUjMkaATpOfkNTdInzYkmF");
        NativeFieldInfoPtr_akcFdJsBrJJKyqfVhgXhELeyeOMc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "akcFdJsBrJJKyqfVhgXhELeyeOMc");
        NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
        // Method handles are looked up by metadata token, not by name; each token must belong to
        // this class for GetIl2CppMethodByToken to return the intended method.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_rxiBDfaxsAYYPLdoFQsHsSlDctM_Public_Void_VvbZqHkamwSxPmlvskWXVVAVNep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_yujmEaljmfhxoqIHZuFRiHrhfaN_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664139);
        NativeMethodInfoPtr_ThOVtLAsyprFCYWQMtaOdFQXWzk_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_DuCBOsNGRCQIUYEQdCvcBbtcfQya_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_BIrTvcqrzxcQEfTbuLXjMMfXtkDV_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_YSLXIYCyRPDAXKOagrpgzaMWLEC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_eRDNMCUSTLsPsxqPCWAkVXvlRwI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_juhxSBGodVCuXhwbfdxzCqoVppxx_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_yoPhrpRlhIHdWrepDOSXmGIzGAN_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_dTsxpXQfKaQRcAvXYDsJiDYzRUp_Private_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100664158);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; it does not run any native constructor, so the
    /// pointer must already refer to a live instance of this class.
    /// </summary>
    public InputControllerProxy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type object from the stored class pointer on each call; the attribute
    /// directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class into its type handle and then into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a reference-typed native field directly in memory, without calling any
    /// native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Object CachedObject
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset; with an
            // object at 0x1000 and offset 0x18 the pointer-sized value is read from 0x1018.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LakZHHdbozgBEgMhvUQKIaOsnnRh));
            Il2CppSystem.Object result;
            // A zero pointer means the native field holds null, which maps to a managed null
            // instead of a wrapper around nothing.
            if (value != IntPtr.Zero)
                result = new Il2CppSystem.Object(value);
            else
                result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LakZHHdbozgBEgMhvUQKIaOsnnRh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a generic data set whose element type is the nested UpdateLoopState;
    /// reads wrap the pointer, writes pass through the write barrier.
    /// </summary>
    public unsafe Rewired.UpdateLoopDataSet<UpdateLoopState> LoopDataSet
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIKUTYKWHxjUeXKHsBRiHYhUkCSp));
            Rewired.UpdateLoopDataSet<UpdateLoopState> result;
            if (value != IntPtr.Zero)
                result = new Rewired.UpdateLoopDataSet<UpdateLoopState>(value);
            else
                result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIKUTYKWHxjUeXKHsBRiHYhUkCSp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a map object, stored separately from whatever the hardwareMap getter or
    /// GetHardwareMapInternal return; this property touches only the field.
    /// </summary>
    public unsafe Rewired.HardwareControllerMap_Game HardwareMapOverride
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jDRLADMgYBgDQkjBDoNMDSncUMLj));
            Rewired.HardwareControllerMap_Game result;
            if (value != IntPtr.Zero)
                result = new Rewired.HardwareControllerMap_Game(value);
            else
                result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jDRLADMgYBgDQkjBDoNMDSncUMLj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of the nested ControllerSettings type; reads wrap the stored pointer, or
    /// return null when it is zero.
    /// </summary>
    public unsafe ControllerSettings ActiveSettings
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD));
            ControllerSettings result;
            if (value != IntPtr.Zero)
                result = new ControllerSettings(value);
            else
                result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields like this are read and written as raw memory with no write barrier, which is
    /// enough because they hold no object references.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            // A C# bool is read here as one byte at the computed address, matching the native bool
            // field's size.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhkNVgUjMkaATpOfkNTdInzYkmF));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhkNVgUjMkaATpOfkNTdInzYkmF)) = value;
        }
    }

    /// <summary>
    /// Raw int field; writes take effect immediately in native memory and no native code runs to
    /// react to them.
    /// </summary>
    public unsafe int StateCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_akcFdJsBrJJKyqfVhgXhELeyeOMc));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_akcFdJsBrJJKyqfVhgXhELeyeOMc)) = value;
        }
    }

    /// <summary>
    /// Raw bool field read and written in place like IsActive, at its own offset.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) = value;
        }
    }

    /// <summary>
    /// Managed view of a native class nested inside the outer class; the outer class keeps a data
    /// set typed on it, reached through LoopDataSet.
    /// </summary>
    public class UpdateLoopState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_zpaALzxfmeKrNlQPSeADwGLfcnw;

        private static readonly IntPtr NativeFieldInfoPtr_ZyCCgmXAnyZwTvGhifUPWECIVcW;

        private static readonly IntPtr NativeFieldInfoPtr_wwyCdSQToVLKGGavRcxAvAsNoic;

        private static readonly IntPtr NativeFieldInfoPtr_CumCpGdHBDwjCmeffLrMBJVGTQfL;

        private static readonly IntPtr NativeFieldInfoPtr_krGuDTsYbaVLcoUBUWywwqFxzs;

        private static readonly IntPtr NativeFieldInfoPtr_SJcFBNUyLZOOgPkAqsvSqwzzWEy;

        private static readonly IntPtr NativeFieldInfoPtr_oVqAFcvAgLNLuIoSzeKIwIbDgRq;

        private static readonly IntPtr NativeFieldInfoPtr_REnxivltTQhZPnJCcAiIftqqmOy;

        private static readonly IntPtr NativeFieldInfoPtr_ipwhLXyIxmsmDhAFwcDVdQPfxSro;

        private static readonly IntPtr NativeFieldInfoPtr_ZUcQjhvjqLiniqkBOcYZbUVqUTx;

        /// <summary>
        /// A separate handle from the outer class's field of the same name; inside this class it
        /// hides the outer one and is resolved against this class, so its offset is this class's
        /// own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD;

        private static readonly IntPtr NativeFieldInfoPtr_eNWyhZAvCQVHCqKIBcbBIfrSqUp;

        private static readonly IntPtr NativeFieldInfoPtr_ojuqobjEQzSTnyRQPOpoUavHihi;

        private static readonly IntPtr NativeFieldInfoPtr_kUJajqqvIfATPzUcTzWInQvthee;

        private static readonly IntPtr NativeFieldInfoPtr_SKJJCxIHJbkshCvFExBzhNDrWYm;
        /// <summary>
        /// Method handles for this nested class, filled by token in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FZFhOqeylBWoVvveLdYatqokEma_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_QkwayEhCzrINeSLyVgujYXyfeaN_Public_Void_VvbZqHkamwSxPmlvskWXVVAVNep_0;
        private static readonly IntPtr NativeMethodInfoPtr_LxDfONiQfAihpBRhvXjONmxHxoO_Public_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_tChsqfLBbuaRDkpHTYDeKpSkXYu_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_eXIIKkvlCVFDTKAWKUMIiYsyreq_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NvDtjMUtkOKqLAEsUOgHsaWxBCYA_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlPcNjSoyFIUTHWircrJQAPDbvgA_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_aMwYCpamFXAawjYITRJTBknJFAne_Private_pUdgYfDspcjgwwgxyyFAonhGvzO_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FgcNTWQljucwXTgXEFgXHPQQMlB_Private_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NZulJyhTnSTYbwDVFHEmBiEWbbd_Private_Static_Boolean_IntPtr_0;

        /// <summary>
        /// Passes nativeProxy as the only argument to a void native method on this state object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498097, RefRangeEnd = 498098, XrefRangeStart = 498068, XrefRangeEnd = 498097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplySettingsFrom(InputNativeProxy nativeProxy)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = stackalloc IntPtr[1];
            ptrArrayPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(nativeProxy);
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QkwayEhCzrINeSLyVgujYXyfeaN_Public_Void_VvbZqHkamwSxPmlvskWXVVAVNep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes the data updater as the only argument to a void native method on this state
        /// object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498102, RefRangeEnd = 498103, XrefRangeStart = 498098, XrefRangeEnd = 498102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFromDataUpdater(Rewired.ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = stackalloc IntPtr[1];
            ptrArrayPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LxDfONiQfAihpBRhvXjONmxHxoO_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs a void native method with no arguments; failures come back as an Il2CppException.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498104, RefRangeEnd = 498105, XrefRangeStart = 498103, XrefRangeEnd = 498104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tChsqfLBbuaRDkpHTYDeKpSkXYu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs a void native method with no arguments; like RefreshLoop it returns nothing and
        /// only rethrows a native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 498109, RefRangeEnd = 498111, XrefRangeStart = 498105, XrefRangeEnd = 498109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetLoopInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eXIIKkvlCVFDTKAWKUMIiYsyreq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs a void native method with no arguments; any required pairing with EndLoop is
        /// enforced, if at all, on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498113, RefRangeEnd = 498114, XrefRangeStart = 498111, XrefRangeEnd = 498113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NvDtjMUtkOKqLAEsUOgHsaWxBCYA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs a void native method with no arguments, through the same invoke-then-rethrow path
        /// as BeginLoop.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498115, RefRangeEnd = 498116, XrefRangeStart = 498114, XrefRangeEnd = 498115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlPcNjSoyFIUTHWircrJQAPDbvgA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, then initializes it and
        /// fills its handles; the outer pointer must be set first for the lookup to find anything.
        /// </summary>
        static UpdateLoopState()
        {
            // Nested types are found by parent class pointer plus nested name rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "QyLfVidQgfItngFhOWoTHDgXgxIf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr);
            NativeFieldInfoPtr_zpaALzxfmeKrNlQPSeADwGLfcnw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "zpaALzxfmeKrNlQPSeADwGLfcnw");
            NativeFieldInfoPtr_ZyCCgmXAnyZwTvGhifUPWECIVcW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "ZyCCgmXAnyZwTvGhifUPWECIVcW");
            NativeFieldInfoPtr_wwyCdSQToVLKGGavRcxAvAsNoic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "wwyCdSQToVLKGGavRcxAvAsNoic");
            NativeFieldInfoPtr_CumCpGdHBDwjCmeffLrMBJVGTQfL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "CumCpGdHBDwjCmeffLrMBJVGTQfL");
            NativeFieldInfoPtr_krGuDTsYbaVLcoUBUWywwqFxzs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "krGuDTsYbaVLcoUBUWywwqFxzs");
            NativeFieldInfoPtr_SJcFBNUyLZOOgPkAqsvSqwzzWEy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "SJcFBNUyLZOOgPkAqsvSqwzzWEy");
            NativeFieldInfoPtr_oVqAFcvAgLNLuIoSzeKIwIbDgRq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "oVqAFcvAgLNLuIoSzeKIwIbDgRq");
            NativeFieldInfoPtr_REnxivltTQhZPnJCcAiIftqqmOy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "REnxivltTQhZPnJCcAiIftqqmOy");
            NativeFieldInfoPtr_ipwhLXyIxmsmDhAFwcDVdQPfxSro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "ipwhLXyIxmsmDhAFwcDVdQPfxSro");
            NativeFieldInfoPtr_ZUcQjhvjqLiniqkBOcYZbUVqUTx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "ZUcQjhvjqLiniqkBOcYZbUVqUTx");
            // This lookup fills the nested class's own handle, not the outer class field of the
            // same name.
            NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "KTjcGADIjiXgJQGxUmImhCKYqnaD");
            NativeFieldInfoPtr_eNWyhZAvCQVHCqKIBcbBIfrSqUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "eNWyhZAvCQVHCqKIBcbBIfrSqUp");
            NativeFieldInfoPtr_ojuqobjEQzSTnyRQPOpoUavHihi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "ojuqobjEQzSTnyRQPOpoUavHihi");
            NativeFieldInfoPtr_kUJajqqvIfATPzUcTzWInQvthee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "kUJajqqvIfATPzUcTzWInQvthee");
            NativeFieldInfoPtr_SKJJCxIHJbkshCvFExBzhNDrWYm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "SKJJCxIHJbkshCvFExBzhNDrWYm");
            NativeMethodInfoPtr__ctor_Public_Void_FZFhOqeylBWoVvveLdYatqokEma_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_QkwayEhCzrINeSLyVgujYXyfeaN_Public_Void_VvbZqHkamwSxPmlvskWXVVAVNep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_LxDfONiQfAihpBRhvXjONmxHxoO_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_tChsqfLBbuaRDkpHTYDeKpSkXYu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_eXIIKkvlCVFDTKAWKUMIiYsyreq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_NvDtjMUtkOKqLAEsUOgHsaWxBCYA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_AlPcNjSoyFIUTHWircrJQAPDbvgA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_aMwYCpamFXAawjYITRJTBknJFAne_Private_pUdgYfDspcjgwwgxyyFAonhGvzO_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_FgcNTWQljucwXTgXEFgXHPQQMlB_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_NZulJyhTnSTYbwDVFHEmBiEWbbd_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664168);
        }

        /// <summary>
        /// Wraps an existing native state object; no native constructor is run.
        /// </summary>
        public UpdateLoopState(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Enum field read and written in place; the managed enum must match the native field's
        /// size for the pointer cast to be correct.
        /// </summary>
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                return *(Rewired.UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpaALzxfmeKrNlQPSeADwGLfcnw));
            }
            set
            {
                *(Rewired.UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpaALzxfmeKrNlQPSeADwGLfcnw)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field accessed as raw memory; a write replaces all 32 bits at once.
        /// </summary>
        public unsafe uint LoopFlags
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZyCCgmXAnyZwTvGhifUPWECIVcW));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZyCCgmXAnyZwTvGhifUPWECIVcW)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field beside LoopFlags, at its own offset; nothing here combines the
        /// two.
        /// </summary>
        public unsafe uint LoopMask
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wwyCdSQToVLKGGavRcxAvAsNoic));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wwyCdSQToVLKGGavRcxAvAsNoic)) = value;
            }
        }

        /// <summary>
        /// Enum field of the outer ControllerMode type, read and written directly.
        /// </summary>
        public unsafe ControllerMode LoopMode
        {
            get
            {
                return *(ControllerMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CumCpGdHBDwjCmeffLrMBJVGTQfL));
            }
            set
            {
                *(ControllerMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CumCpGdHBDwjCmeffLrMBJVGTQfL)) = value;
            }
        }

        /// <summary>
        /// Float field read as four bytes at the computed offset, with no conversion or range
        /// check.
        /// </summary>
        public unsafe float LoopInterval
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krGuDTsYbaVLcoUBUWywwqFxzs));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_krGuDTsYbaVLcoUBUWywwqFxzs)) = value;
            }
        }

        /// <summary>
        /// Float field accessed the same raw way as LoopInterval, at a different offset.
        /// </summary>
        public unsafe float LoopTimeout
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SJcFBNUyLZOOgPkAqsvSqwzzWEy));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SJcFBNUyLZOOgPkAqsvSqwzzWEy)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place; writes are not checked or clamped.
        /// </summary>
        public unsafe float LoopElapsed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVqAFcvAgLNLuIoSzeKIwIbDgRq));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVqAFcvAgLNLuIoSzeKIwIbDgRq)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, like the other float fields of this class.
        /// </summary>
        public unsafe float LoopScale
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REnxivltTQhZPnJCcAiIftqqmOy));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REnxivltTQhZPnJCcAiIftqqmOy)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native bool array; the getter wraps the array pointer, so
        /// element reads and writes go to native memory.
        /// </summary>
        public unsafe Il2CppStructArray<bool> PendingFlags
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipwhLXyIxmsmDhAFwcDVdQPfxSro));
                Il2CppStructArray<bool> result;
                if (value != IntPtr.Zero)
                    result = new Il2CppStructArray<bool>(value);
                else
                    result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new array goes through the write barrier because the field stores an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipwhLXyIxmsmDhAFwcDVdQPfxSro), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second native bool array field, handled exactly like PendingFlags but at its own
        /// offset.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ActiveFlags
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZUcQjhvjqLiniqkBOcYZbUVqUTx));
                Il2CppStructArray<bool> result;
                if (value != IntPtr.Zero)
                    result = new Il2CppStructArray<bool>(value);
                else
                    result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZUcQjhvjqLiniqkBOcYZbUVqUTx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of the nested settings type; the declared type
        /// InputControllerProxy.ControllerSettings is the same class as the unqualified
        /// ControllerSettings used below.
        /// </summary>
        public unsafe InputControllerProxy.ControllerSettings LoopSettings
        {
            get
            {
                // Offset comes from this class's own handle for the shared field name, not the
                // outer class's.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD));
                ControllerSettings result;
                if (value != IntPtr.Zero)
                    result = new ControllerSettings(value);
                else
                    result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KTjcGADIjiXgJQGxUmImhCKYqnaD), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit field written directly; values wrap at the uint range like any uint.
        /// </summary>
        public unsafe uint LoopSerial
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eNWyhZAvCQVHCqKIBcbBIfrSqUp));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eNWyhZAvCQVHCqKIBcbBIfrSqUp)) = value;
            }
        }

        /// <summary>
        /// Signed int field read and written in place.
        /// </summary>
        public unsafe int LoopPriority
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ojuqobjEQzSTnyRQPOpoUavHihi));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ojuqobjEQzSTnyRQPOpoUavHihi)) = value;
            }
        }

        /// <summary>
        /// Signed int field read and written in place, at its own offset.
        /// </summary>
        public unsafe int LoopOffset
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kUJajqqvIfATPzUcTzWInQvthee));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kUJajqqvIfATPzUcTzWInQvthee)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written as one byte at its offset.
        /// </summary>
        public unsafe bool IsLoopPaused
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SKJJCxIHJbkshCvFExBzhNDrWYm));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SKJJCxIHJbkshCvFExBzhNDrWYm)) = value;
            }
        }
    }

    /// <summary>
    /// Managed view of a second nested native class holding settings values, reached from the outer
    /// class's ActiveSettings and from UpdateLoopState.LoopSettings.
    /// </summary>
    public class ControllerSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_UIvaaAidwkKyoKvVGQkHcfkwGFTt;

        private static readonly IntPtr NativeFieldInfoPtr_pSfAdRIqhsZkfjhcDAGwrFQilnC;

        private static readonly IntPtr NativeFieldInfoPtr_cDRZSbRXzKUTlBIebwBlKzcRWE;

        private static readonly IntPtr NativeFieldInfoPtr_YbTDJjItQBVCWQAEwpbfUvnubkxC;

        private static readonly IntPtr NativeFieldInfoPtr_PryiEhsioYxITqngBGmLaaQaunBL;

        private static readonly IntPtr NativeFieldInfoPtr_CsVJCtszVCjEriHwonffCcjpgeG;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_swapButtons_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ECSzeuQiezCRodeyPYezWSqBJPzd_Private_Void_Boolean_0;

        /// <summary>
        /// Runs the native getter method, while IsEnabled below reads a field directly; the two are
        /// separate paths and nothing here ties them together.
        /// </summary>
        public unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = new IntPtr(0L);
                var ptrArrayPtr = (IntPtr*)null;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native getter's bool comes back boxed and is read as one byte from the
                // unboxed payload.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2);
            }
        }

        /// <summary>
        /// Runs the native getter and unboxes a bool, as Enabled does; IsSwapped reads a field
        /// directly instead.
        /// </summary>
        public unsafe bool SwapButtons
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = new IntPtr(0L);
                var ptrArrayPtr = (IntPtr*)null;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_swapButtons_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2);
            }
        }

        /// <summary>
        /// Runs a void native method with no arguments on this settings object; what it resets is
        /// decided in native code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 498144, RefRangeEnd = 498146, XrefRangeStart = 498140, XrefRangeEnd = 498144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr(0L);
            var ptrArrayPtr = (IntPtr*)null;
            var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArrayPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer and then fills its six field
        /// handles and five method handles.
        /// </summary>
        static ControllerSettings()
        {
            // Same nested lookup as UpdateLoopState but with a different nested name, so each
            // nested class gets its own class pointer.
            Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "FZFhOqeylBWoVvveLdYatqokEma");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr);
            NativeFieldInfoPtr_UIvaaAidwkKyoKvVGQkHcfkwGFTt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "UIvaaAidwkKyoKvVGQkHcfkwGFTt");
            NativeFieldInfoPtr_pSfAdRIqhsZkfjhcDAGwrFQilnC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "pSfAdRIqhsZkfjhcDAGwrFQilnC");
            NativeFieldInfoPtr_cDRZSbRXzKUTlBIebwBlKzcRWE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "cDRZSbRXzKUTlBIebwBlKzcRWE");
            NativeFieldInfoPtr_YbTDJjItQBVCWQAEwpbfUvnubkxC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "YbTDJjItQBVCWQAEwpbfUvnubkxC");
            NativeFieldInfoPtr_PryiEhsioYxITqngBGmLaaQaunBL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "PryiEhsioYxITqngBGmLaaQaunBL");
            NativeFieldInfoPtr_CsVJCtszVCjEriHwonffCcjpgeG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, "CsVJCtszVCjEriHwonffCcjpgeG");
            NativeMethodInfoPtr_get_enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_get_swapButtons_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_ECSzeuQiezCRodeyPYezWSqBJPzd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100664173);
        }

        /// <summary>
        /// Wraps an existing native settings object; no native constructor runs.
        /// </summary>
        public ControllerSettings(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw bool field read and written in place, bypassing the native getter that Enabled
        /// calls.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIvaaAidwkKyoKvVGQkHcfkwGFTt));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIvaaAidwkKyoKvVGQkHcfkwGFTt)) = value;
            }
        }

        /// <summary>
        /// Raw bool field in the settings object, accessed directly at its own offset.
        /// </summary>
        public unsafe bool IsSwapped
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pSfAdRIqhsZkfjhcDAGwrFQilnC));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pSfAdRIqhsZkfjhcDAGwrFQilnC)) = value;
            }
        }

        /// <summary>
        /// Raw bool field accessed directly; no native code runs on write.
        /// </summary>
        public unsafe bool IsInverted
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cDRZSbRXzKUTlBIebwBlKzcRWE));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cDRZSbRXzKUTlBIebwBlKzcRWE)) = value;
            }
        }

        /// <summary>
        /// Raw int field accessed directly; no bounds check is applied to values written here.
        /// </summary>
        public unsafe int DeadZoneIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YbTDJjItQBVCWQAEwpbfUvnubkxC));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YbTDJjItQBVCWQAEwpbfUvnubkxC)) = value;
            }
        }

        /// <summary>
        /// Float field read and written as four raw bytes.
        /// </summary>
        public unsafe float SensitivityValue
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PryiEhsioYxITqngBGmLaaQaunBL));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PryiEhsioYxITqngBGmLaaQaunBL)) = value;
            }
        }

        /// <summary>
        /// Double field accessed in place; unlike the float fields it spans eight bytes.
        /// </summary>
        public unsafe double PreciseValue
        {
            get
            {
                // Reads eight bytes at the computed address, so the native field must be a 64-bit
                // double for the value to come out right.
                return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CsVJCtszVCjEriHwonffCcjpgeG));
            }
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CsVJCtszVCjEriHwonffCcjpgeG)) = value;
            }
        }
    }
}
