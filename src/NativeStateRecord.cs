/*
 * Wraps a native IL2CPP value-type object and exposes three of its fields as managed properties.
 * The static constructor runs first. It finds the native class by assembly and type name,
 * initializes it, and caches handles for three fields and three methods. Each accessor then reads
 * or writes memory at the field's runtime offset from the object's base pointer. An instance
 * either wraps an existing native pointer or allocates a new native object of the cached class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed unsafe partial class NativeStateRecord : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps the given native object rather than allocating one, so the pointer must refer to an
    /// instance of this class.
    /// </summary>
    public NativeStateRecord(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a native object through the class pointer set in the static constructor.
    /// </summary>
    public NativeStateRecord() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr)) { }
    private static readonly IntPtr providerFieldPtr;
    public InlineBlock Provider
    {
        // The field offset is looked up on every access, and the struct is copied out by value, so
        // changing the returned copy leaves the native field as it was.
        get => *(InlineBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(providerFieldPtr));
        set => *(InlineBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(providerFieldPtr)) = value;
    }
    private static readonly IntPtr identifierFieldPtr;
    public Il2CppSystem.Guid Identifier
    {
        get => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(identifierFieldPtr));
        set => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(identifierFieldPtr)) = value;
    }
    private static readonly IntPtr labelFieldPtr;
    public string Label
    {
        // The field holds a pointer to a native string, which is converted into a managed string
        // on each read.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr)));
        // The new native string is stored through the GC write barrier, so the collector records
        // the reference written into the object.
        set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
    private static readonly IntPtr firstLayoutMethodPtr;
    private static readonly IntPtr secondLayoutMethodPtr;
    private static readonly IntPtr thirdLayoutMethodPtr;
    static NativeStateRecord()
    {
        Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "grogGZDpfbNdQuFgXKDObhglSRGB");
        // Runs the native class initializer before any field or method lookup against the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr);
        providerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "mMvExNrbaezwhlplJdpKlGFGCOciA");
        identifierFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "wKYYVbyFDDkXyhKAJKLTzvxnoExO");
        labelFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, "zXCTQmNxdGgWuWOIrsCxeJOroMoX");
        // These three method handles are resolved by metadata token, not by name.
        firstLayoutMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, 100666708);
        secondLayoutMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, 100666709);
        thirdLayoutMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateRecord>.NativeClassPtr, 100666710);
    }
}
