/*
 * Extends the controller wrapper with a native state query and its own Refresh binding, resolving
 * its own class pointer and five method handles by token in its static constructor. The
 * parameterless constructor allocates the native object and invokes this class's native
 * constructor. GetState calls its cached handle directly, while Refresh first resolves the
 * override for the object's runtime class. Both read failures from the exception slot and raise
 * them before returning.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class NativeStateController : NativeControllerBase
{
    /// <summary>
    /// Separate from the base class's field of the same name; this class's constructor uses this
    /// one, so the subclass native constructor is the one invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Private_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attach_Protected_Virtual_Void_IntPtr_0;

    [CallerCount(42)]
    public unsafe NativeStateController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr))
    {
        IntPtr args = default;
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeStateController.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref args);
        Il2CppException.RaiseExceptionIfNecessary(args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500026, XrefRangeEnd = 500033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr args = default;
        void** parameters = null;
        // Invokes the resolved method without a virtual lookup, so the native method behind this
        // token runs whatever the runtime class of the object is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeStateController.NativeMethodInfoPtr_GetState_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref args);
        Il2CppException.RaiseExceptionIfNecessary(args);
        // The int result comes back boxed; its payload is read through the unboxed address.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500049, XrefRangeEnd = 500054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr args = default;
        void** parameters = null;
        // Resolves against this class's own Refresh handle, which is distinct from the base class
        // handle, before looking up the runtime class's override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeStateController.NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref args);
        Il2CppException.RaiseExceptionIfNecessary(args);
    }

    static NativeStateController()
    {
        Il2CppClassPointerStore<NativeStateController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lTYDyFJBhzGCRcmOcRRJrzdwCPST");
        // Initialises the native class before resolving members; the Release and Attach handles
        // are cached here alongside the ones the wrapper methods use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr);
        NativeStateController.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr, 100664570);
        NativeStateController.NativeMethodInfoPtr_GetState_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr, 100664571);
        NativeStateController.NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr, 100664572);
        NativeStateController.NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr, 100664573);
        NativeStateController.NativeMethodInfoPtr_Attach_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr, 100664574);
    }

    /// <summary>
    /// Binds to an existing native object and makes no constructor invocation of its own.
    /// </summary>
    public NativeStateController(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Same lookup as the base class, but with this class's pointer, so it yields the
            // subclass type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeStateController>.NativeClassPtr));
        }
    }
}
