/*
 * Wraps a native HID device object so managed code can read its handle, open state, capabilities,
 * identifiers and strings through the runtime's invoke API. A static constructor resolves the
 * native class pointer and one method-info pointer per member. Each getter or method then follows
 * the same path: check that the wrapper holds a native pointer, resolve the override for the
 * object's actual class, invoke it, rethrow any native exception, and convert the result. Value
 * types are unboxed, strings are converted to managed strings, and object or array results are
 * wrapped, with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired_Windows;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class; every member
/// reads through to the native object on each call, so two reads in a row can return different
/// values if the native side changed in between.
/// </summary>
public class HidDevice : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers shared by every instance are filled in once by the static constructor.
    /// Each one identifies the abstract declaration, not a concrete body, so it must be resolved
    /// against an instance before it is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_HidCapabilities_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_HidDeviceInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_WithArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadReport_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteOutputReport_Public_Abstract_Virtual_New_Boolean_OutputReport_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCaps2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// Reads the native handle on every access. Nothing is cached, so each read costs one runtime
    /// invoke.
    /// </summary>
    public virtual unsafe IntPtr Handle
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter throw early when this
            // wrapper's native pointer is zero, before any native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero and is filled by the runtime only if the invoked method throws, which
            // lets the next-but-one line decide whether to raise.
            IntPtr exception = IntPtr.Zero;
            // The declared method is abstract, so il2cpp_object_get_virtual_method looks up the
            // override in the class the native object really has, and that concrete method is what
            // runs. The null argument list means the method takes no parameters.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a native exception into a managed one here, so the unboxing below never runs
            // on a result that the failed call left unset.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the
            // payload, which is read as an IntPtr. For example, a native handle of 0x1F4 comes
            // back inside a boxed object and is read out as 0x1F4.
            return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    public virtual unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the handle, but the payload is read as a single bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    /// <summary>
    /// Returns a fresh wrapper on each read, so two reads give distinct managed objects even when
    /// they point at the same native object.
    /// </summary>
    public virtual unsafe HidCapabilities Capabilities
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_HidCapabilities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returnValue;
            HidCapabilities result;
            // A zero pointer from the native getter means no capabilities object, and it is passed
            // on as null rather than wrapped. Callers must check for null before using the result.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new HidCapabilities(objectPtr);
            }
            return result;
        }
    }

    public virtual unsafe HidDeviceInfo Attributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_HidDeviceInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returnValue;
            HidDeviceInfo result;
            // Same null rule as the capabilities getter: a zero pointer becomes null and anything
            // else gets a new wrapper.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new HidDeviceInfo(objectPtr);
            }
            return result;
        }
    }

    public virtual unsafe string DevicePath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string object into a managed string, so later changes on the
            // native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Passes no arguments and returns nothing; the only visible effect on the managed side is a
    /// possible exception raised after the native call.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as Refresh. Whatever state it changes lives on the native object, so later
    /// property reads see it.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe string ReadString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns the string form of the read; the overload below returns the raw bytes and a
        // success flag instead.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Reports success through the returned bool and hands back the raw bytes through data. When
    /// the call throws, data is never assigned, because the exception propagates first.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ReadString(out Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as zero so that, if the native method leaves the out slot untouched, data comes
        // out null instead of wrapping a garbage address.
        IntPtr dataPtr = IntPtr.Zero;
        // A one-slot argument array on the stack: the runtime expects an array of pointers to each
        // argument, and for a by-reference parameter the slot holds the address of the variable
        // the callee writes into.
        void** args = stackalloc void*[1];
        // Passes the address of dataPtr, so the native method writes the resulting array pointer
        // straight into this local.
        args[0] = &dataPtr;
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the native byte array without copying it. A zero pointer becomes null, which
        // callers have to handle separately from a false return.
        data = dataPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(dataPtr);
        // The success flag arrives boxed like any value-type result and is unboxed after data has
        // already been set.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
    }

    [CallerCount(0)]
    public virtual unsafe string ReadSerialNumber()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    public virtual unsafe bool ReadSerialNumber(out Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr dataPtr = IntPtr.Zero;
        void** args = stackalloc void*[1];
        args[0] = &dataPtr;
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with ReadString, a zero pointer gives null data and anything else is wrapped in
        // place.
        data = dataPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(dataPtr);
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Returns the native array of button capability entries, wrapped so that its elements are
    /// reached through the native array.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<HidValueCaps2> ButtonCapabilities
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCaps2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr arrayPtr = returnValue;
            Il2CppReferenceArray<HidValueCaps2> result;
            // A zero pointer means the device reported no array, and it becomes null. A non-zero
            // pointer is wrapped, even when the array it points at has no elements.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<HidValueCaps2>(arrayPtr);
            }
            return result;
        }
    }

    public virtual unsafe Il2CppReferenceArray<HidValueCaps> ValueCapabilities
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr arrayPtr = returnValue;
            // Same rule as the button array: null for a zero pointer, otherwise a wrapper over the
            // native array.
            Il2CppReferenceArray<HidValueCaps> result;
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<HidValueCaps>(arrayPtr);
            }
            return result;
        }
    }

    public virtual unsafe string InstanceId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Read fresh from the native object on every access, like the other location-related getters
    /// below.
    /// </summary>
    public virtual unsafe int HubId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the four-byte integer payload. For example, a native value of 3 arrives
            // boxed and is read back as 3.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    public virtual unsafe int PortId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    /// <summary>
    /// Unboxed the same way as IsOpen; the value comes from the native object's actual class each
    /// time.
    /// </summary>
    public virtual unsafe bool IsBluetoothDevice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    public virtual unsafe string BluetoothDeviceName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converted like the other string getters; a new managed string is produced on each
            // read.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Read through the same invoke-and-unbox path as the other bool getters, with no caching
    /// between calls.
    /// </summary>
    public virtual unsafe bool HasLocationInfo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, HidDevice.NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member or instance of this type, which
    /// guarantees the method pointers are set before any getter reads them.
    /// </summary>
    static HidDevice()
    {
        // Resolves the native class by assembly file name, an empty namespace and the class name
        // as stored. It must come first because every method lookup below is made against this
        // class pointer.
        Il2CppClassPointerStore<HidDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QlTjyrWQBQrDPDrtRHJxnibBAFB");
        // Each lookup pairs the class pointer with a fixed metadata token; the tokens are
        // consecutive, one per declared member, and each field receives the method that token
        // selects.
        HidDevice.NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664080);
        HidDevice.NativeMethodInfoPtr_get_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664081);
        HidDevice.NativeMethodInfoPtr_get_Capabilities_Public_Abstract_Virtual_New_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664082);
        HidDevice.NativeMethodInfoPtr_get_Attributes_Public_Abstract_Virtual_New_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664083);
        HidDevice.NativeMethodInfoPtr_get_DevicePath_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664084);
        HidDevice.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664085);
        HidDevice.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_WithArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664086);
        HidDevice.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664087);
        HidDevice.NativeMethodInfoPtr_ReadReport_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664088);
        HidDevice.NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664089);
        HidDevice.NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664090);
        HidDevice.NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664091);
        HidDevice.NativeMethodInfoPtr_ReadSerialNumber_Public_Abstract_Virtual_New_Boolean_byref_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664092);
        HidDevice.NativeMethodInfoPtr_WriteOutputReport_Public_Abstract_Virtual_New_Boolean_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664093);
        HidDevice.NativeMethodInfoPtr_get_ButtonCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCaps2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664094);
        HidDevice.NativeMethodInfoPtr_get_ValueCapabilities_Public_Abstract_Virtual_New_ArrayOf_HidValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664095);
        HidDevice.NativeMethodInfoPtr_get_InstanceId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664096);
        HidDevice.NativeMethodInfoPtr_get_HubId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664097);
        HidDevice.NativeMethodInfoPtr_get_PortId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664098);
        HidDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664099);
        HidDevice.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664100);
        HidDevice.NativeMethodInfoPtr_get_HasLocationInfo_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDevice>.NativeClassPtr, 100664101);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is created here, and
    /// the pointer's lifetime is handled by the base class.
    /// </summary>
    public HidDevice(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for callers that still want the runtime Type through a static property; the attribute
    /// points them to the generic helper.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer set in the static constructor, which
            // has already run by the time this property is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDevice>.NativeClassPtr));
        }
    }
}
