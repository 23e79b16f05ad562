/*
 * Wraps a native runtime object of the class resolved in the static constructor, giving managed
 * code typed access to four of its instance fields and two of its virtual methods. The static
 * constructor resolves the class, forces its initialization and caches field and method handles
 * once. Every later property or method call uses those cached handles together with this wrapper's
 * native pointer. Properties read and write raw memory at the object's address plus each field's
 * offset. The methods invoke through the runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class ControllerStateProxy : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Slot;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore;

    static ControllerStateProxy()
    {
        // The class is looked up by assembly, empty namespace and name, and every handle below is
        // resolved from this pointer, so it is set first.
        Il2CppClassPointerStore<ControllerStateProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sIJdcbmnrRaTCsVemIdfgdWXwCwhA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStateProxy>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ControllerStateProxy>.NativeClassPtr;
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "pPgecjWtrYCmjmMfBuGzgKVBJjLN");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "tZNZNomwVqtOpXgkxQEqOtCUYmBm");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "QZNKdTjEDgYuHCqIusvMwiFowgCL");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "jlQGAqLBukrnztpobtiHAYBHXSCK");
        // Methods are resolved by metadata token rather than by name, which ties these numbers to
        // the exact assembly that is loaded.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
        NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
        NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
    }

    public unsafe int Slot
    {
        // Reads four bytes at the object's address plus the field offset; with the object at
        // address A and an offset of 16, the value comes from A+16.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_Slot);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_Slot) = value;
    }
    
    public unsafe uint Flags
    {
        get => *(uint*)FieldAddress(NativeFieldInfoPtr_Flags);
        set => *(uint*)FieldAddress(NativeFieldInfoPtr_Flags) = value;
    }
    
    public unsafe nint Handle
    {
        // Pointer-sized, so eight bytes in a 64-bit process and four in a 32-bit one.
        get => *(nint*)FieldAddress(NativeFieldInfoPtr_Handle);
        set => *(nint*)FieldAddress(NativeFieldInfoPtr_Handle) = value;
    }
    
    public unsafe bool IsEnabled
    {
        // A bool is read and written as a single byte.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value;
    }
    
    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs here.
    /// </summary>
    public ControllerStateProxy(nint ptr)
        : base(ptr)
    {
    }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset to the object's native address; the not-null conversion
        // fails when the wrapper holds no native pointer, so every property depends on it.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
    
    /// <summary>
    /// Invokes the native Dispose through virtual dispatch, so a native override is selected here.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        // The result is discarded, and the call only checks that the wrapper holds a native
        // pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Resolves the method against the object's runtime class, then invokes it with no
        // arguments, and exc receives any native exception.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Rethrows a native exception as a managed one, and does nothing while exc stays zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void ZGDULffIUCTJREcklGHRCirmwFid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Follows the same sequence as Dispose, but uses the handle stored from token 100666084.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
