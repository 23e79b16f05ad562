/*
 * Extends the device wrapper with nine more native fields, a native value getter exposed as
 * CurrentValue, and its own Refresh override. The static constructor resolves this subclass's
 * native class and caches its field and method handles separately from the base class, whose own
 * static constructor supplies the inherited handles. The added properties use the same address
 * arithmetic as the base: the wrapped object's address plus the offset from a field handle, read
 * or written on every access. CurrentValue calls its native method directly and unboxes the
 * returned integer, while Refresh dispatches through the runtime class like the base version. The
 * setters store raw values with no checks, so nothing here keeps MinValue, MaxValue or the other
 * fields consistent with one another.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Inherits VendorId, ProductId, Revision, DeviceIndex and ConnectionFlags, which keep using the
/// base class's field handles.
/// </summary>
public class InputDeviceState2 : InputDeviceInfo
{
    public unsafe int CurrentValue
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 496420, RefRangeEnd = 496423, XrefRangeStart = 496419, XrefRangeEnd = 496420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with a managed exception if the wrapper has no native object, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception from the getter call; zero means the call completed.
            IntPtr intPtr = IntPtr.Zero;
            // The getter handle is invoked directly rather than resolved per runtime class, so
            // this exact native method runs; the int result comes back boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputDeviceState2.NativeMethodInfoPtr_get_value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Raising here before unboxing keeps a failed call from reaching the unbox step with
            // no valid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as a 32-bit signed
            // integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Same virtual lookup as the base Refresh, so a further native subclass's override would
        // still be the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDeviceState2.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InputDeviceState2()
    {
        // This class's own pointer; the field handles below are found against it, not against the
        // base class.
        Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PqqgyCGjADvvsvNVeBUQfHelVNqO");
        // Runs the native class initialiser before the handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr);
        // Nine field lookups by native name, one per added property below.
        InputDeviceState2.NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "iyxbBOaCMzMgTtqrKCzWegOdBvr");
        InputDeviceState2.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "FyJAgVdYdGhnBnhYTHvlgDNvuzY");
        InputDeviceState2.NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "rDZHJqzGJctJUPzqlGZFRUkPIRA");
        InputDeviceState2.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "JcqvbJJwqpoXOVqgECVyXPNiYvM");
        InputDeviceState2.NativeFieldInfoPtr_SampleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "ctzFBGJRohoghRxynjqWVRwEeZk");
        InputDeviceState2.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "OPcfHeMjUahKtkCICtuFnmYOnmyw");
        InputDeviceState2.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "PmRPwBcRmDfyxJDkpQdTNOtoARCa");
        InputDeviceState2.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "MfxoObpbwjluNWQpeCJCeYRBBjI");
        InputDeviceState2.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "vLlRylIulPapVADxOCXHtoTDCkPh");
        // The handle invoked by CurrentValue.
        InputDeviceState2.NativeMethodInfoPtr_get_value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100663897);
        InputDeviceState2.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100663898);
        // The handle used by the Refresh override for its virtual lookup.
        InputDeviceState2.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100663899);
    }

    /// <summary>
    /// Wraps an existing native object; the base constructor is the one that stores the pointer.
    /// </summary>
    public InputDeviceState2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Hides the base property so that reading it through this class yields this class's type
    /// rather than the base type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type from this class's pointer, which the static constructor has
            // already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr));
        }
    }

    public unsafe int MinValue
    {
        get
        {
            // Address is object base plus the MinValue offset, read as a signed 32-bit value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_MinValue));
            return *(int*)intPtr;
        }
        // Stores the value as given; it is not compared with MaxValue or any other field.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_MinValue)) = value;
        }
    }

    public unsafe int MaxValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_MaxValue));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_MaxValue)) = value;
        }
    }

    public unsafe int Deadzone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Deadzone));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Deadzone)) = value;
        }
    }

    public unsafe int Offset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Offset));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Offset)) = value;
        }
    }

    /// <summary>
    /// Unsigned 32-bit, so values range from 0 to 4294967295 and never read as negative.
    /// </summary>
    public unsafe uint SampleTime
    {
        get
        {
            // Offset is taken from the SampleTime handle each time, so the property follows
            // whatever layout the native class reports.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_SampleTime));
            return *(uint*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_SampleTime)) = value;
        }
    }

    /// <summary>
    /// Also read and written as an unsigned 32-bit value, independently of SampleTime.
    /// </summary>
    public unsafe uint Timestamp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Timestamp));
            return *(uint*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    /// <summary>
    /// Signed 32-bit, accessed like the other integer properties.
    /// </summary>
    public unsafe int Scale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Scale));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Scale)) = value;
        }
    }

    public unsafe int Center
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Center));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Center)) = value;
        }
    }

    /// <summary>
    /// Unsigned 32-bit; the wrapper neither increments nor checks it, and only reads or writes the
    /// stored value.
    /// </summary>
    public unsafe uint Sequence
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Sequence));
            return *(uint*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Sequence)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and reused on every access to the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinValue;

    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

    private static readonly IntPtr NativeFieldInfoPtr_Deadzone;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_SampleTime;

    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_Center;

    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    /// <summary>
    /// Used only by CurrentValue's direct invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0;

    /// <summary>
    /// Passed to the virtual lookup in Refresh so the runtime class's implementation is found.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
}
