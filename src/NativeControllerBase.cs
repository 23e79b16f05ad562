/*
 * Wraps a native runtime object so managed code can construct it, read its native address and
 * trigger its refresh by invoking runtime methods through raw pointers. The static constructor
 * must run first: it resolves the class pointer by assembly and class name, initialises the class,
 * and caches a field handle and one method handle per native member in static fields. Each wrapper
 * call passes a cached method handle and this object's pointer to the runtime invoker, turns a
 * reported runtime exception into a managed one, and unboxes any value result.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class NativeControllerBase : NativeObjectBase
{
    /// <summary>
    /// Field handle resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nativePointer;

    [CallerCount(409)]
    public unsafe NativeControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr))
    {
        IntPtr args = default;
        void** parameters = null;
        // No arguments are passed, so the parameter array is null; a runtime exception is written
        // into args instead of being thrown, and the next line raises it.
        IL2CPP.il2cpp_runtime_invoke(NativeControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref args);
        Il2CppException.RaiseExceptionIfNecessary(args);
    }

    public unsafe IntPtr NativeAddress
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 500018, RefRangeEnd = 500023, XrefRangeStart = 500017, XrefRangeEnd = 500018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default;
            void** parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeControllerBase.NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref args);
            Il2CppException.RaiseExceptionIfNecessary(args);
            // The invoker returns the IntPtr boxed, so the payload address that unbox gives is
            // read as an IntPtr.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    [CallerCount(7130)]
    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr args = default;
        void** parameters = null;
        // Looks up the override for the object's runtime class before invoking, so a subclass's
        // native Refresh runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeControllerBase.NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref args);
        Il2CppException.RaiseExceptionIfNecessary(args);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NativePointer_Public_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attach_Protected_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Class initialisation runs before the field and method lookups, and each wrapper call depends
    /// on the handles cached here.
    /// </summary>
    static NativeControllerBase()
    {
        Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FLIeZXpuybzlItUBtHsgxnOOzuO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr);
        NativeControllerBase.NativeFieldInfoPtr_nativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "dKIPRgJpoiEiEFqfXZcSABMOefj");
        NativeControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664562);
        NativeControllerBase.NativeMethodInfoPtr_get_NativePointer_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664563);
        NativeControllerBase.NativeMethodInfoPtr_set_NativePointer_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664564);
        NativeControllerBase.NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664565);
        NativeControllerBase.NativeMethodInfoPtr_Attach_Protected_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664566);
        NativeControllerBase.NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664567);
    }

    /// <summary>
    /// Wraps an existing native object without invoking a native constructor.
    /// </summary>
    public NativeControllerBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its runtime type, then to a type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr));
        }
    }
}
