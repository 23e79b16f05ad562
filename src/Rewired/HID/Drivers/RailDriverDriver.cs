/*
 * Wraps a native object from the Rewired_Windows.dll assembly so that managed code can read its
 * state and call its methods. The static constructor runs first and resolves the class pointer,
 * its field handles by name and its method handles by metadata token, and stores them in the
 * static IntPtr fields. Each wrapper member then uses one of those handles. Methods are called
 * through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. Instance fields
 * are read or written in place at the field's offset from the object pointer. Static int fields
 * are copied out through il2cpp_field_static_get_value.
 */
using Il2CppInterop.Runtime;
using System;

namespace Rewired.HID.Drivers;

/// <summary>
/// Proxy whose base class holds the pointer to the native object. The InitArgs constructor
/// allocates and initializes a fresh native instance, while the IntPtr constructor only wraps an
/// instance that already exists.
/// </summary>
public class RailDriverDriver : HIDDeviceDriver
{
    /// <summary>
    /// Handle to the first of 25 native static int fields, looked up by name in the static
    /// constructor. StaticValue01 passes it to il2cpp_field_static_get_value to copy out the value,
    /// and StaticValue02 through StaticValue25 pair with the handles below in the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue23;
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue24;
    
    /// <summary>
    /// Last static-field handle. All 25 of these handles are resolved in the static constructor
    /// before any StaticValue getter can run, because the runtime finishes a static constructor
    /// before any static member of the class is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue25;
    
    /// <summary>
    /// Instance-field handles start here. They are never dereferenced directly; the property
    /// wrappers pass them to il2cpp_field_get_offset to find where each field sits inside a given
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;
    
    /// <summary>
    /// Offset source for the OutputBuffer reference field, which holds a NativeBuffer like
    /// ReportBuffer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OutputBuffer;
    
    /// <summary>
    /// Offset source for the bool field behind IsActive. It is read and written directly in the
    /// object's memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    
    /// <summary>
    /// Offset source for the byte array field behind RawBytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawBytes;
    
    /// <summary>
    /// Offset source for the IHIDDevice reference field behind Device.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Device;
    
    /// <summary>
    /// Offset source for the inline HIDProperties struct field. Its getter boxes a copy of the
    /// struct rather than following a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceProperties;
    
    /// <summary>
    /// Offset source for the inline NativeHandleRecord struct behind SensorData, which is copied in
    /// and out by plain pointer dereference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SensorData;
    
    /// <summary>
    /// Selects which kind of output is meant: 0 for Speaker, 1 for LED. The private CheckOutput and
    /// SendOutput handles take this type.
    /// </summary>
    public enum OutputType
    {
        Speaker = 0,
        LED = 1,
    }

    /// <summary>
    /// Method handles start here. Each one is resolved by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method, by the
    /// wrapper that calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0;
    
    /// <summary>
    /// Handle for the native SpeakerEnabled setter, which takes a single Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;
    
    /// <summary>
    /// Handle for the SetLEDDisplay overload that takes an Int32 and a Byte. The next handle is the
    /// overload that takes three Bytes; the two differ only by their signatures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0;
    
    /// <summary>
    /// Handles for the native explicit implementations of the IHIDControllerExtension getters.
    /// VendorId, ProductId, ProductName, Manufacturer, UsagePage and Usage each invoke one of them
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0;
    
    /// <summary>
    /// Native constructor that takes InitArgs. The managed InitArgs constructor invokes it on a
    /// freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;
    
    /// <summary>
    /// Handle for the native per-frame Update, which takes an UpdateLoopType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    
    /// <summary>
    /// Handle for ParseInputReport, which takes a pointer, an Int32 and a Double and returns a
    /// Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;
    
    /// <summary>
    /// Used together with il2cpp_object_get_virtual_method so that CreateControllerExtension
    /// reaches the override for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;
    
    /// <summary>
    /// Handles for the private output path: CheckOutput, SendOutput and CheckOutputData, which work
    /// with OutputType and OutputData values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckOutput_Private_Boolean_OutputType_OutputData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendOutput_Private_Void_OutputType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckOutputData_Private_Boolean_OutputData_0;
    
    /// <summary>
    /// Handles for processing one NativeBuffer report, and for processing an array of ReportEntry
    /// values with a buffer and a timestamp Double.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessReports_Private_Void_Il2CppReferenceArray_1_ReportEntry_NativeBuffer_Double_0;
    
    /// <summary>
    /// Finalize() looks this handle up virtually before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the native Dispose(Boolean).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    
    /// <summary>
    /// Static native method that takes two Int32 values and returns a Boolean. Being static, it
    /// would be invoked without an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;
    
    /// <summary>
    /// Copies out a bool produced by the native getter. This reads the current native state on
    /// every access and caches nothing on the managed side.
    /// </summary>
    public virtual unsafe bool SpeakerEnabled
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native object behind it, before any native call is
            // made.
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the call throws, and stays zero
            // otherwise.
            IntPtr exception = IntPtr.Zero;
            // The handle is invoked as stored, with no virtual lookup first, and with a null
            // argument array because the getter takes no parameters.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0, il2cpp_this_ptr, (void**) null, ref exception);
            // Must run before the return value is touched. When the native call throws, the
            // returned pointer is not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native runtime returns value types boxed; il2cpp_object_unbox yields a pointer
            // to the payload, and the payload is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Reads the 16-bit vendor id through the native interface getter. It uses the same invoke,
    /// exception check and unbox steps as SpeakerEnabled.
    /// </summary>
    public virtual unsafe ushort VendorId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0, il2cpp_this_ptr, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly two bytes from the box, matching the UInt16 return type in the
            // handle's name.
            return *(ushort*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Reads the 16-bit product id through the native interface getter, using the same pattern as
    /// VendorId.
    /// </summary>
    public virtual unsafe ushort ProductId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0, il2cpp_this_ptr, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// The native getter returns a string object pointer, which Il2CppStringToManaged turns into a
    /// managed string instead of unboxing it.
    /// </summary>
    public virtual unsafe string ProductName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0, il2cpp_this_ptr, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
    }

    /// <summary>
    /// Same string path as ProductName, backed by the native manufacturer getter.
    /// </summary>
    public virtual unsafe string Manufacturer
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55020, RefRangeEnd = 55027, XrefRangeStart = 55020, XrefRangeEnd = 55027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0, il2cpp_this_ptr, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
    }

    /// <summary>
    /// Reads the 16-bit HID usage page through the native interface getter.
    /// </summary>
    public virtual unsafe ushort UsagePage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0, il2cpp_this_ptr, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Reads the 16-bit HID usage through the native interface getter, in the same way as
    /// UsagePage.
    /// </summary>
    public virtual unsafe ushort Usage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0, il2cpp_this_ptr, (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained this(IntPtr) call allocates an uninitialized
    /// native object and binds this wrapper to it, and the body then runs the native InitArgs
    /// constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229026, XrefRangeEnd = 229063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RailDriverDriver(HIDDeviceDriver.InitArgs args) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr))
    {
        // A null args is passed to the native constructor as a zero pointer rather than being
        // rejected on the managed side.
        var __temp_1 = args != null ? (IntPtr) args.Pointer : IntPtr.Zero;
        // Reference-type arguments go into the argument array as the object pointers themselves,
        // so one IntPtr slot carries the single InitArgs parameter.
        var ___args = stackalloc IntPtr[1] { __temp_1 };
        var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // If the native constructor throws, the wrapper and its native allocation already exist,
        // and the next line rethrows out of the managed constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, il2cpp_this_ptr, (void**) ___args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native object for a new controller extension and returns its managed wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229067, XrefRangeEnd = 229072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Rewired.Controller.Extension CreateControllerExtension()
    {
        var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a native subclass's
        // version runs instead of the base method stored in the handle.
        var methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0);
        IntPtr exception = IntPtr.Zero;
        var ___retval = IL2CPP.il2cpp_runtime_invoke(methodPointer, il2cpp_this_ptr, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result comes back as null. Any other pointer is handed to Il2CppObjectPool to get
        // a managed wrapper of type Extension.
        return ___retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(___retval);
    }

    /// <summary>
    /// Runs the native finalizer through a virtual lookup, like CreateControllerExtension, and
    /// passes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228267, RefRangeEnd = 228271, XrefRangeStart = 228267, XrefRangeEnd = 228271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var methodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(methodPointer, il2cpp_this_ptr, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// InitArgs constructor chains here after allocating.
    /// </summary>
    public RailDriverDriver(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must exist before class init, and class init runs before
    /// the field and method handles are resolved. All of this finishes before any other member of
    /// the type is used.
    /// </summary>
    static RailDriverDriver()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the per-type pointer store that il2cpp_object_new and the value boxing code rely on.
        Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "RailDriverDriver");
        // Runs the native class's static initialization, so the static fields read later by the
        // StaticValue getters hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr);
        // Field handles are looked up by the native field's name string, which is given exactly as
        // it appears on the native side.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "iFheqohSWaOzWcgoMfaUVhkJUOKu");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "IjncRyjRbeqacEYPitfthGBSInXbc");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "MzQSxoWXgfWPfFXSlEYrnbYWwTTh");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "gdKdSwBrbYqjrQjHMSOwBelANPTyA");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "tclOdDCzuYGFSBCAqAeXCcPZeAAp");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "WxkdGfchrEEystKVrZmhlglNwGjSA");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "wkFzJcmQbSLKZgeMcRsNDwcctzyK");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "FhOUhOYCvUJyXyenKrIClwEjgaPF");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "LrMrdFtTXxOciJjbLyiURNXeCgAk");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "NcUUNtHhmvTEYLavOHEkuqlrvdcP");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "HQrWthrKiSPXOicELtYcGoumqgmO");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "QfnAZANayKgqRMIAagWfytqgSwHu");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "XuBgSkGTInpUJTntpkFweVaeTUCV");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "eiQtZGfNVKOOIDAGCuGGZDXDSAfK");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "OqTGEZOrGQSoUXrQzTHQwExWFdNbA");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "waoGhABkbnrLHnZsunMjVJuSziDRA");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "AUfbZbyRwJgYebgGMcATlgNVnVhn");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "csahQczFQcgxogcpOEqHqIFxgFtpA");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "IclFgdEFpHMuGIhHUJxedPwfFvSKb");
        NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "fKEXphIqrXyhaYdQMBUNCxPOeDAo");
        NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "wcDMomSTxdSpDXucNrnGpiBKnOem");
        NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "oEjVUnKBbrmRYKthscnsAfMqNEIs");
        NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "kTjLcUKpGBbyFeOppTJbkdbkyLEi");
        NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "kyoRVZFtJZMVEOSgyDwDESMLyimh");
        NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "wZDErrCbhkjOBDPTDznYMMsHwlBVA");
        // Instance-field handles, resolved by name in the same way. Only their offsets are used
        // later, computed again on each property access.
        NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "QXRDlKfZjoWlvJuxRyIYqvogUzTC");
        NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "mwWtjpZGAYGufSRCtwgcmrOSNLWK");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "UlqnEHxkiWvnhoZDCumDdOavClzf");
        NativeFieldInfoPtr_RawBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "SSkeLqafBdJGBpvKLEolBfjfmPaD");
        NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ZWjHVcLbwTSyLccpgdQcjiWenxtf");
        NativeFieldInfoPtr_DeviceProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "bvxSfagdoQExZFbvrhEZxmZhFjKb");
        NativeFieldInfoPtr_SensorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "eHoVmjdpWnxUaCsagbvbDGUKzXAU");
        // Method handles are resolved by numeric metadata token. The tokens run one by one from
        // 100669298 to 100669319, one per handle, in the order the handles are declared.
        NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669298);
        NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669299);
        NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669300);
        NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669301);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669302);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669303);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669304);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669305);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669306);
        NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669307);
        NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669308);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669309);
        NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669310);
        NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669311);
        NativeMethodInfoPtr_CheckOutput_Private_Boolean_OutputType_OutputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669312);
        NativeMethodInfoPtr_SendOutput_Private_Void_OutputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669313);
        NativeMethodInfoPtr_CheckOutputData_Private_Boolean_OutputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669314);
        NativeMethodInfoPtr_ProcessReport_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669315);
        NativeMethodInfoPtr_ProcessReports_Private_Void_Il2CppReferenceArray_1_ReportEntry_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669316);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669317);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669318);
        // Last of the 22 method handles.
        NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669319);
    }

    /// <summary>
    /// Copies a static int out of native storage. No instance pointer is involved, so this getter
    /// works without creating a RailDriverDriver.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get
        {
            int temp;
            // The runtime writes the field's four bytes into temp, and the value is returned by
            // copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &temp);
            return temp;
        }
    }

    /// <summary>
    /// Each StaticValue getter from here on follows the same copy-out pattern with its own handle.
    /// </summary>
    public static unsafe int StaticValue02
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue03
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue04
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue05
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue06
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue07
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue08
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue09
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue10
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue11
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue12
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue13
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue14
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue15
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue16
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue17
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue18
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue19
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue20
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue21
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue22
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue23
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &temp);
            return temp;
        }
    }

    public static unsafe int StaticValue24
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &temp);
            return temp;
        }
    }

    /// <summary>
    /// Last static getter, reading the field behind the StaticValue25 handle.
    /// </summary>
    public static unsafe int StaticValue25
    {
        get
        {
            int temp;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &temp);
            return temp;
        }
    }

    /// <summary>
    /// Reads and writes the reference field in place at this object's address plus the field
    /// offset, with no native method call in between.
    /// </summary>
    public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer ReportBuffer
    {
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer is read raw. Zero means the native field is null.
            var __result = *(IntPtr*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer));
            // Non-zero pointers become pooled NativeBuffer wrappers, and a zero pointer gives
            // null.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.NativeBuffer>(__result);
        }

        set
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this_ptr, (IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer), value != null ? (IntPtr) value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same in-place read and write pattern as ReportBuffer, for the output buffer field.
    /// </summary>
    public unsafe global::Rewired.Utils.Classes.Data.NativeBuffer OutputBuffer
    {
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer));
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.NativeBuffer>(__result);
        }

        set
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new buffer's native pointer through the write barrier; null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this_ptr, (IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputBuffer), value != null ? (IntPtr) value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A plain bool field, read and written straight in memory. No write barrier is used because it
    /// holds no reference.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
        }

        set
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Exposes the native byte array field as an Il2CppStructArray of bytes.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> RawBytes
    {
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBytes));
            // Wraps the array pointer as a managed struct-array view; null when the field is zero.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
        }

        set
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the given array's native pointer, so the field then refers to that same
            // native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this_ptr, (IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBytes), value != null ? (IntPtr) value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Interface-typed reference field holding the HID device object used by this driver.
    /// </summary>
    public unsafe global::Rewired.HID.Drivers.HIDDeviceDriver.IHIDDevice Device
    {
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(IntPtr*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
            // A zero pointer gives null; otherwise the pooled wrapper is returned as IHIDDevice.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.HID.Drivers.HIDDeviceDriver.IHIDDevice>(__result);
        }

        set
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this_ptr, (IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device), value != null ? (IntPtr) value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// HIDProperties lives inline in the object, so __result is the address of the struct itself,
    /// not a pointer to be followed.
    /// </summary>
    public unsafe global::Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties DeviceProperties
    {
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = (IntPtr) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceProperties));
            // il2cpp_value_box copies the struct's current bytes into a new boxed object. Changes
            // made through the returned wrapper do not reach the driver's own field.
            return new global::Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.HID.Drivers.HIDDeviceDriver.HIDProperties>.NativeClassPtr, __result));
        }
    }

    /// <summary>
    /// Inline NativeHandleRecord struct, copied out by value on get and written back in place on
    /// set.
    /// </summary>
    public unsafe global::NativeHandleRecord SensorData
    {
        get
        {
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferencing the typed pointer copies the whole struct out of native memory.
            return *(global::NativeHandleRecord*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorData));
        }

        set
        {
            // The assignment below overwrites the struct's bytes inside the native object. No
            // write barrier is used, as with IsActive.
            var il2cpp_this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::NativeHandleRecord*) ((IntPtr) il2cpp_this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SensorData)) = value;
        }
    }
}
