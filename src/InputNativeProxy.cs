/*
 * Wraps an object of a native IL2CPP class from Rewired_Windows.dll so managed code can create it
 * and read or write its fields. The static constructor resolves the native class once and caches
 * handles for its fields and methods. Each property then adds the runtime-reported offset of its
 * field to the object's native address and reads or writes that memory directly. The parameterless
 * constructor allocates a fresh native object and runs its native constructor, while the pointer
 * constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class InputNativeProxy : NativeObjectBase2 {
    /// <summary>
    /// Field handles are looked up by name in the static constructor; each property access turns
    /// one into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveState;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so they depend on the token
    /// values given in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Public_Void_byref_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(2468)]
    public unsafe InputNativeProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr)) {
        IntPtr ptr = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // Any exception thrown natively is stored in ptr rather than raised, and the next line
        // rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    static InputNativeProxy() {
        // Looks the class up by assembly name, an empty namespace and its class name; the result
        // is shared through Il2CppClassPointerStore by every member below.
        Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VvbZqHkamwSxPmlvskWXVVAVNep");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr);
        NativeFieldInfoPtr_ActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "YjIqoMuXlPxKjVNNbTAkSidTTIr");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "ZyCCgmXAnyZwTvGhifUPWECIVcW");
        NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "PQbcKcJCNyDyxYvAnLJoOdwOAkcT");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "wwyCdSQToVLKGGavRcxAvAsNoic");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "CumCpGdHBDwjCmeffLrMBJVGTQfL");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "qCBEPSVPUxJmWoUVTYzhWnjnDFd");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "krGuDTsYbaVLcoUBUWywwqFxzs");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, "SJcFBNUyLZOOgPkAqsvSqwzzWEy");
        NativeMethodInfoPtr_ApplyState_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr, 100663904);
    }
    
    /// <summary>
    /// Wraps an already existing native object; the native constructor is not run again.
    /// </summary>
    public InputNativeProxy(IntPtr pointer) : base(pointer) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputNativeProxy>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The struct is copied by value in both directions, so changing a member of the value returned
    /// by the getter does not change the native object; assign the whole struct back through the
    /// setter instead.
    /// </summary>
    public unsafe InputStateRecord ActiveState {
        get {
            // The offset is queried again on every access rather than cached; address = object
            // base + offset, read as an InputStateRecord, whose managed layout must match the
            // native field.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveState));
            return *(InputStateRecord*)ptr;
        }
        set {
            *(InputStateRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveState)) = value;
        }
    }
    
    /// <summary>
    /// Read and written as a raw 32-bit value; no bits are interpreted here.
    /// </summary>
    public unsafe uint Flags {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }
    
    /// <summary>
    /// Only the pointer-sized value is copied; reading or replacing it does not free or otherwise
    /// manage whatever it points to.
    /// </summary>
    public unsafe IntPtr NativeHandle {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
            return *(IntPtr*)ptr;
        }
        set {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
        }
    }
    
    public unsafe uint Version {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
    }
    
    /// <summary>
    /// The field's bytes are reinterpreted as ControllerMode, so the enum's underlying size must
    /// match the native field.
    /// </summary>
    public unsafe ControllerMode Mode {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            return *(ControllerMode*)ptr;
        }
        set {
            *(ControllerMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
    }
    
    /// <summary>
    /// Like Index and Count, a plain 32-bit read or write with no range check; the setter stores
    /// any value, negative ones included.
    /// </summary>
    public unsafe int Priority {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }
    
    public unsafe int Index {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }
    
    /// <summary>
    /// Nothing here keeps Count consistent with Index or ActiveState; each setter writes only its
    /// own field.
    /// </summary>
    public unsafe int Count {
        get {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }
}
