/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class, the field handles and the method handles once.
 * The instance properties then read or write raw memory at the native object's address plus each
 * field's offset. The constructor, CreateDefaultState and DeviceKind instead call into the
 * runtime, then rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class InputDeviceInfo2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Each property asks the runtime for
    /// the field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr idFieldInfoPtr;
    private static readonly IntPtr boundsFieldInfoPtr;
    private static readonly IntPtr axisCountFieldInfoPtr;
    private static readonly IntPtr povCountFieldInfoPtr;
    private static readonly IntPtr flagsFieldInfoPtr;
    private static readonly IntPtr offsetFieldInfoPtr;
    private static readonly IntPtr rangeFieldInfoPtr;
    private static readonly IntPtr gainFieldInfoPtr;
    private static readonly IntPtr deadzoneFieldInfoPtr;
    private static readonly IntPtr saturationFieldInfoPtr;
    private static readonly IntPtr priorityFieldInfoPtr;
    /// <summary>
    /// Method handles looked up by metadata token. They stay zero until the static constructor has
    /// run, and C# guarantees that happens before any member here is used.
    /// </summary>
    private static readonly IntPtr constructorMethodInfoPtr;
    private static readonly IntPtr createDefaultStateMethodInfoPtr;
    private static readonly IntPtr getTypeMethodInfoPtr;
    private static readonly IntPtr fillStateMethodInfoPtr;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 500060, RefRangeEnd = 500062, XrefRangeStart = 500059, XrefRangeEnd = 500060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputDeviceInfo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The null argument array means the native constructor runs with no parameters. The object
        // was already allocated by the chained this(IntPtr) call, so it is wrapped before its
        // constructor runs.
        IL2CPP.il2cpp_runtime_invoke(constructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a native exception reported through exc into a managed throw, so a failed
        // constructor does not leave a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 500062, RefRangeEnd = 500064, XrefRangeStart = 500062, XrefRangeEnd = 500062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe NativeLayoutFields CreateDefaultState()
    {
        IntPtr exc = default(IntPtr);
        // Passes IntPtr.Zero as the instance because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(createDefaultStateMethodInfoPtr, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed. Unboxing and dereferencing copies the struct out,
        // so later changes to the box are not seen in the returned value.
        return *(NativeLayoutFields*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Rewired.Libraries.SharpDX.DirectInput.DeviceType DeviceKind
    {
        [CallerCount(0)]
        get
        {
            // Resolves this wrapper to its native object pointer, which the instance call on the
            // next lines needs.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getTypeMethodInfoPtr, num, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed like any value-type result and is read straight out of the
            // box's payload.
            return *(Rewired.Libraries.SharpDX.DirectInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Builds a runtime Type from the same class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr));
        }
    }

    public unsafe int Id
    {
        get
        {
            // Reads four bytes at the object address plus the field offset. There is no managed
            // copy of the field, so each read sees the current native value.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldInfoPtr));
        }

        // Writes straight into native memory, so the change is visible to native code at once.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// DeviceBounds must be an unmanaged struct to be dereferenced through a pointer. The getter
    /// therefore returns a copy, and changing that copy does nothing until it is assigned back
    /// through the setter.
    /// </summary>
    public unsafe DeviceBounds Bounds
    {
        get
        {
            return *(DeviceBounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(boundsFieldInfoPtr));
        }

        // Copies the whole struct over the native field in one assignment.
        set
        {
            *(DeviceBounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(boundsFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Like every int property below, this uses the same offset-and-pointer access as Id and
    /// differs only in which field handle it uses.
    /// </summary>
    public unsafe int AxisCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisCountFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(axisCountFieldInfoPtr)) = value;
        }
    }

    public unsafe int PovCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(povCountFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(povCountFieldInfoPtr)) = value;
        }
    }

    public unsafe int Flags
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the Offset field through its field handle at the object's base address plus
    /// that field's offset.
    /// </summary>
    public unsafe int Offset
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldInfoPtr)) = value;
        }
    }

    public unsafe int Range
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rangeFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rangeFieldInfoPtr)) = value;
        }
    }

    public unsafe int Gain
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gainFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gainFieldInfoPtr)) = value;
        }
    }

    public unsafe int Deadzone
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deadzoneFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deadzoneFieldInfoPtr)) = value;
        }
    }

    public unsafe int Saturation
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(saturationFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(saturationFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Priority is the last of the directly mapped int fields, all of which use the same raw offset
    /// access.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use and fills every handle the members above depend on. If a lookup
    /// fails, the matching handle stays unusable and the calls that need it fail.
    /// </summary>
    static InputDeviceInfo2()
    {
        // Finds the native class by assembly, empty namespace and class name. The result is stored
        // where the allocating constructor and the Il2CppType property read it.
        Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qtSKvldFCdkkOzxZeGRXPVFJlUZ");
        // Runs the native class initializer before any field or method lookups, so the native
        // static state is ready by the time members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr);
        // Each field lookup is by its native name on the class just resolved, so these calls must
        // come after the class pointer is set.
        idFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
        boundsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
        axisCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "kycbMYDePLsENdLzyeqmonZhbmp");
        povCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "sCkSluZZnDoyxeStKJnuPIVTVTq");
        flagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "iFyHryCPoElVirtEFAtbQCqkTMGU");
        offsetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "JGeHITOupZKTgcUpRGulTDEjKoW");
        rangeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "spAeLpqpWTmQNQoVVfIvCnpIrCbi");
        gainFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "aodnGhNSbsvEvhYDFezSXBaqaUE");
        deadzoneFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "tCjyULCOzcnyrgmWBgFhXrHoLPI");
        saturationFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "WcimzPIBhJLgSvBmdEaGfcArjFZ");
        priorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, "urribZnRWvtBkAIFCGZQIKrTygf");
        // Method lookups use metadata tokens instead of names.
        constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664576);
        createDefaultStateMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664577);
        getTypeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664578);
        fillStateMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo2>.NativeClassPtr, 100664579);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public InputDeviceInfo2(IntPtr pointer) : base(pointer)
    {
    }
}
