/*
 * Exposes four static read-only values (two device ID length limits and two GUIDs) by invoking
 * their getters in the IL2CPP runtime. Each getter runs the same sequence: invoke the native
 * method with no instance and no arguments, rethrow any exception the runtime reported, then unbox
 * the returned object and copy the value out. The properties share no state beyond the method-info
 * pointers they pass to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract unsafe partial class DeviceSetupNatives : Il2CppSystem.Object
{

    public static int MaxDeviceIdLenInBytes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 499852, RefRangeEnd = 499853, XrefRangeStart = 499850, XrefRangeEnd = 499852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero so the runtime can write an exception object into it; a nonzero value
            // after the call signals failure.
            IntPtr exception = IntPtr.Zero;
            // Passes IntPtr.Zero as the instance and null arguments because the target getter is
            // static and parameterless; the result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_Int32_0, IntPtr.Zero, null, ref exception);
            // Raised before the result is touched, so a failed call throws instead of reading from
            // the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int inside the boxed object, and dereferencing it
            // copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public static int MaxDeviceIdLenInChars
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 499853, RefRangeEnd = 499854, XrefRangeStart = 499853, XrefRangeEnd = 499853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Calls a separate character-count getter, so this value comes from the runtime and is
            // not derived from the byte-size property.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_Int32_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public static Il2CppSystem.Guid BluetoothClassGuid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 499855, RefRangeEnd = 499856, XrefRangeStart = 499854, XrefRangeEnd = 499855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_Guid_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Guid is a struct, so dereferencing the unboxed pointer copies it into the
            // returned value.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public static Il2CppSystem.Guid UsbDeviceInterfaceGuid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 499857, RefRangeEnd = 499858, XrefRangeStart = 499856, XrefRangeEnd = 499857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Same steps as BluetoothClassGuid, differing only in the native getter it invokes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_Guid_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
