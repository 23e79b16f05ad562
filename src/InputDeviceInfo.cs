/*
 * Wraps a native runtime object so managed code can read and write five of its fields in place and
 * call its virtual Refresh method. The static constructor resolves the native class, runs its
 * class initialiser and caches one handle per field and method. Each property adds that field's
 * offset to the wrapped object's address on every access and reads or writes the raw value there.
 * Refresh is looked up through the object's own runtime class, so a native subclass's override
 * runs. Instances only ever wrap an existing native pointer; no constructor here allocates a
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view over a native object; it keeps no field values of its own, so every read sees the
/// current native memory.
/// </summary>
public class InputDeviceInfo : Il2CppSystem.Object
{
    [CallerCount(0)]
    public virtual unsafe void Refresh()
    {
        // Throws if this wrapper holds no native pointer, so a null object never reaches the
        // invoke below; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr intPtr = IntPtr.Zero;
        // Resolving the virtual method for this object's runtime class makes an InputDeviceState2
        // instance run its own Refresh even through a base reference; null is passed because
        // Refresh takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDeviceInfo.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so failures in
        // Refresh surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InputDeviceInfo()
    {
        // The class pointer must be found first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ncJTfmRIxvFMySnAYgwAdGrFIXc");
        // Runs the native class initialiser before any field or method of the class is touched
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr);
        // Each field handle is found by its native name and later turned into a byte offset by the
        // properties.
        InputDeviceInfo.NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "GJHlWDlXSNFjMIZBtdHxpBPTLDH");
        InputDeviceInfo.NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "PUKVmKrCimnxiXwvPLRXyKsZCHG");
        InputDeviceInfo.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "ehEeyAHztMrHJWvsriTbAbQjizUd");
        InputDeviceInfo.NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "YxBvgaccfWoWbYXhuEbCbgBQDrHK");
        InputDeviceInfo.NativeFieldInfoPtr_ConnectionFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "xyunMBQYSXbxkUkUKXEVmuYoAII");
        // Method handles are found by metadata token rather than by name.
        InputDeviceInfo.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663890);
        InputDeviceInfo.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663891);
    }

    /// <summary>
    /// Adopts an already existing native object; nothing is allocated or initialised on the native
    /// side.
    /// </summary>
    public InputDeviceInfo(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr));
        }
    }

    public unsafe ushort VendorId
    {
        get
        {
            // Address is object base plus field offset; for example, with an offset of 16 the
            // getter reads the two bytes at base + 16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_VendorId));
            // Read as a 16-bit unsigned value, so results range from 0 to 65535.
            return *(ushort*)intPtr;
        }
        // Writes straight into native memory with no range check and no notification to the native
        // object.
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_VendorId)) = value;
        }
    }

    public unsafe ushort ProductId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_ProductId));
            return *(ushort*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_ProductId)) = value;
        }
    }

    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_Revision));
            // Read as a signed 32-bit value at base plus the Revision offset.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_Revision)) = value;
        }
    }

    public unsafe int DeviceIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_DeviceIndex));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_DeviceIndex)) = value;
        }
    }

    public unsafe byte ConnectionFlags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_ConnectionFlags));
            // A single byte, so the value ranges from 0 to 255.
            return *(byte*)intPtr;
        }
        // Indexing the byte pointer by the offset reaches the same address the getter reads.
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(InputDeviceInfo.NativeFieldInfoPtr_ConnectionFlags)] = value;
        }
    }

    /// <summary>
    /// Each handle is set once in the static constructor and read on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VendorId;

    private static readonly IntPtr NativeFieldInfoPtr_ProductId;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ConnectionFlags;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
}
