/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties on a managed wrapper that
 * holds only that object's pointer. Every accessor finds its field the same way: the object's
 * native base pointer plus the offset that il2cpp_field_get_offset reports for a field-info
 * handle, asked for afresh on each access. Value fields (ints, bools, Guids and the NativeRecord
 * struct) are read and written in place through typed pointers. String and object fields are
 * converted on read and stored through a GC write barrier on write. Nothing is cached on the
 * managed side, so each read shows the native memory at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;

public partial class PlatformInputBridge : global::Rewired.PlatformInputManager
{
public partial class BridgedJoystick : global::Il2CppSystem.Object
{

/// <summary>
/// Wraps an already existing native object at the given pointer without allocating anything native;
/// every accessor below dereferences this pointer, so it has to address a live BridgedJoystick
/// instance.
/// </summary>
public BridgedJoystick(global::System.IntPtr pointer) : base(pointer) { }

[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static global::Il2CppSystem.Type Il2CppType

{

get
{
    // Takes the native class pointer registered for BridgedJoystick, gets its type handle, and
    // turns that handle into a runtime Type object.
    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick>.NativeClassPtr));
}
}
/// <summary>
/// Int32 field at the offset of NativeFieldInfoPtr01. For example, with the object at 0x1000 and an
/// offset of 0x10, both accessors touch the four bytes starting at 0x1010.
/// </summary>
public unsafe int NativeIntOne
{
    get
    {
        // The offset lookup runs on every call rather than being stored, so each read costs one
        // runtime query plus the dereference.
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr01));
        return *(Int32*)ptr;
    }
    set
    {
        // Writes straight into native memory with no barrier, which is enough here because an int
        // holds no object reference for the collector to track.
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr01));
        *(Int32*)ptr = value;
    }
}
public unsafe int NativeIntTwo
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr02));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr02));
        *(Int32*)ptr = value;
    }
}
/// <summary>
/// Guid is a struct, so the getter returns a snapshot; changing the returned value leaves the
/// native field untouched until it is assigned back through the setter.
/// </summary>
public unsafe global::Il2CppSystem.Guid NativeGuidOne
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr03));
        return *(global::Il2CppSystem.Guid*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr03));
        *(global::Il2CppSystem.Guid*)ptr = value;
    }
}
/// <summary>
/// Native string field: the getter follows the stored string pointer and converts it with
/// Il2CppStringToManaged.
/// </summary>
public unsafe string NativeStringOne
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr04));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
    }
    set
    {
        var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A string field holds a reference, so the store goes through il2cpp_gc_wbarrier_set_field
        // with both the owning object and the field address, letting the collector see the new
        // reference; a plain pointer write like the int setters would skip that barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr04)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// Field holding a reference to a native ControlValueHolder.
/// </summary>
public unsafe PlatformInputBridge.ControlValueHolder NativeLinkedObjectRef
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr05));
        var v = *(IntPtr*)ptr;
        // A zero pointer maps to null. Any other value gets a new wrapper on every read, so two
        // reads of the same field return distinct managed objects over one native object.
        return v == IntPtr.Zero ? null : new PlatformInputBridge.ControlValueHolder(v);
    }
    set
    {
        var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The incoming value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
        // for this object, and is stored through the write barrier for the same reason as the
        // string fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr05)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
public unsafe global::DirectInputDeviceInfo NativeChildObjectRef
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr06));
        var v = *(IntPtr*)ptr;
        // Same pattern as NativeLinkedObjectRef: zero yields null, and anything else yields a new
        // DirectInputDeviceInfo wrapper around the stored pointer.
        return v == IntPtr.Zero ? null : new global::DirectInputDeviceInfo(v);
    }
    set
    {
        var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr06)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// NativeRecord is copied as a whole struct at the field's offset, so its managed layout has to
/// match the native layout byte for byte; a read returns a copy.
/// </summary>
public unsafe PlatformInputBridge.NativeRecord NativeRecordValue
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr07));
        return *(PlatformInputBridge.NativeRecord*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr07));
        *(PlatformInputBridge.NativeRecord*)ptr = value;
    }
}
public unsafe string NativeStringTwo
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr08));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
    }
    set
    {
        var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same conversion and barrier path as NativeStringOne, aimed at the offset of
        // NativeFieldInfoPtr08.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr08)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
public unsafe string NativeStringThree
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr09));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
    }
    set
    {
        var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same string path again, this time for the field at NativeFieldInfoPtr09.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr09)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// Int32 field at NativeFieldInfoPtr10, accessed through the same unbarriered read and write as
/// NativeIntOne.
/// </summary>
public unsafe int NativeIntThree
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr10));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr10));
        *(Int32*)ptr = value;
    }
}
/// <summary>
/// First of three consecutive Guid fields, backed by handles NativeFieldInfoPtr11 through 13. Each
/// one is copied by value in both directions.
/// </summary>
public unsafe global::Il2CppSystem.Guid NativeGuidTwo
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr11));
        return *(global::Il2CppSystem.Guid*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr11));
        *(global::Il2CppSystem.Guid*)ptr = value;
    }
}
public unsafe global::Il2CppSystem.Guid NativeGuidThree
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr12));
        return *(global::Il2CppSystem.Guid*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr12));
        *(global::Il2CppSystem.Guid*)ptr = value;
    }
}
public unsafe global::Il2CppSystem.Guid NativeGuidFour
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr13));
        return *(global::Il2CppSystem.Guid*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr13));
        *(global::Il2CppSystem.Guid*)ptr = value;
    }
}
/// <summary>
/// Int32 field at NativeFieldInfoPtr14.
/// </summary>
public unsafe int NativeIntFour
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr14));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr14));
        *(Int32*)ptr = value;
    }
}
/// <summary>
/// Reads and writes a single byte at the field offset, which is the size of a C# bool.
/// </summary>
public unsafe bool NativeBoolOne
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr15));
        return *(bool*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr15));
        *(bool*)ptr = value;
    }
}
public unsafe string NativeStringFour
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr16));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
    }
    set
    {
        var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // String store through the write barrier, for the field at NativeFieldInfoPtr16.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr16)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
public unsafe string NativeStringFive
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr17));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
    }
    set
    {
        var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // String store through the write barrier, for the field at NativeFieldInfoPtr17.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr17)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// This property and the four after it are Int32 fields that differ only in their handle,
/// NativeFieldInfoPtr18 through NativeFieldInfoPtr22.
/// </summary>
public unsafe int NativeIntFive
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr18));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr18));
        *(Int32*)ptr = value;
    }
}
public unsafe int NativeIntSix
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr19));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr19));
        *(Int32*)ptr = value;
    }
}
public unsafe int NativeIntSeven
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr20));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr20));
        *(Int32*)ptr = value;
    }
}
public unsafe int NativeIntEight
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr21));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr21));
        *(Int32*)ptr = value;
    }
}
public unsafe int NativeIntNine
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr22));
        return *(Int32*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr22));
        *(Int32*)ptr = value;
    }
}
/// <summary>
/// Bool field at NativeFieldInfoPtr23, handled like NativeBoolOne with a direct one-byte store.
/// </summary>
public unsafe bool NativeBoolTwo
{
    get
    {
        var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr23));
        return *(bool*)ptr;
    }
    set
    {
        var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr23));
        *(bool*)ptr = value;
    }
}
}
}
