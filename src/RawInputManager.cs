/*
 * Exposes a native Il2Cpp class from the Rewired_Windows.dll assembly to managed code as static
 * properties and static methods. The static constructor first resolves the native class pointer
 * and initializes the class. It then looks up each field handle by native name and each method
 * handle by metadata token, and every member below depends on those handles. Property getters copy
 * a native static field into a local, wrapping a non-zero object pointer in a new managed wrapper
 * and returning null for zero, while setters write an object's pointer back into the field. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke with no instance,
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Rect = UnityEngine.Rect;
using Quaternion = UnityEngine.Quaternion;
using RuntimeInitializeLoadType = UnityEngine.RuntimeInitializeLoadType;
using Rewired.Utils.Classes.Data;
using Rewired.Libraries.SharpDX.RawInput;

/// <summary>
/// Holds no managed data of its own: every value it reads or writes lives in the native class's
/// static fields or comes back from native static methods, reached through the handle fields
/// declared below.
/// </summary>
public class RawInputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before any static member is used, so every handle field is filled before a
    /// property or method reads it.
    /// </summary>
    static RawInputManager()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in; the lookup uses the assembly name, an empty namespace and the native class
        // name as given.
        Il2CppClassPointerStore<RawInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WlDAKLevYmmmidOIPybrmKupMYKG");
        // Runs the native class initializer so that the native static fields exist and hold their
        // initial values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr);
        // Field handles are found by the native field name, so each managed property is tied to
        // its native field only by this string, not by declaration order.
        NativeFieldInfoPtr_PrimaryDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "DGKJGyRTEHoLBypEXVzXjehjrOy");
        NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "eoJEqLgcvgQkNraKvdJgWnzrbeV");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "LnKlUBSRzdslvFRbsqjSvtdrspt");
        NativeFieldInfoPtr_HandlePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "kicbTBqKLmjIlpMAPiVmeQNqfQZb");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "OGKzUzxJiAhZXnPxMdhOiHGHGsJ");
        NativeFieldInfoPtr_MaxDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "qzpahwQevWkcJqqxmhEbaDBRtEB");
        NativeFieldInfoPtr_PollIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "TznJxWhazhCFmSTiwGdARAmNtmh");
        NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "FOoCsrJrdTzWBaQqnHKwagrhIhg");
        NativeFieldInfoPtr_IsKeyboardGrabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "fBloCRQjAoiEhQhydcueWiHhuqv");
        NativeFieldInfoPtr_RawReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "nLcjWfwxHBGXSmrrAMdoVjKxzdN");
        NativeFieldInfoPtr_DeviceIdBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "eRTszTYceLljuSbVnMGDpAgCCqO");
        NativeFieldInfoPtr_ScanCodeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "RzKhTrUzgcJfERHvlECemdQXOWA");
        NativeFieldInfoPtr_IsRawInputRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "XWJuWGcfWPAGTVqVfFKbxwAsqVz");
        NativeFieldInfoPtr_RawInputForwarder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "TQFdUOEJpZYhmDRCvXOpJtRsyWB");
        NativeFieldInfoPtr_KeyboardInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "GjjkZiKUwasMZJEBnWlTVLQqLGM");
        NativeFieldInfoPtr_MouseInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "VoZEeHGiVjaJfQyvDmObVCmMZYm");
        NativeFieldInfoPtr_RawInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "bvrhSsspCuWbhOHmbvThaVVCfwd");
        NativeFieldInfoPtr_DeviceConnectedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "baSbCjjbAKuLKzEizbCWvFWDJco");
        NativeFieldInfoPtr_DeviceDisconnectedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, "eZWHEiHqZWdJGeeWCdQmcBlWrfR");
        // Method handles are found by metadata token instead of by name; a token that resolves to
        // a different method would make the matching wrapper call the wrong native code with the
        // same argument layout.
        NativeMethodInfoPtr_add_KeyboardInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_remove_KeyboardInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_add_MouseInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr_remove_MouseInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664852);
        NativeMethodInfoPtr_add_RawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr_remove_RawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr_add_DeviceConnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664855);
        NativeMethodInfoPtr_remove_DeviceConnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664856);
        NativeMethodInfoPtr_add_DeviceDisconnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_remove_DeviceDisconnectedEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr_SetDeviceRawInputState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr_SetEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr_GetPrimaryDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664862);
        NativeMethodInfoPtr_GetDevices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664863);
        NativeMethodInfoPtr_ChangeStateWithContext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664864);
        NativeMethodInfoPtr_ChangeState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664865);
        NativeMethodInfoPtr_ResetInputState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664866);
        NativeMethodInfoPtr_ProcessDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664867);
        NativeMethodInfoPtr_ReadKeyboardInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_TryReadKeyboardInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664869);
        NativeMethodInfoPtr_ParseKeyboardReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664870);
        NativeMethodInfoPtr_ProcessRawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664871);
        NativeMethodInfoPtr_HandleRawInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664872);
        NativeMethodInfoPtr_GetRawInputData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664873);
        NativeMethodInfoPtr_ReadRawInputData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr, 100664874);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs here.
    /// </summary>
    public RawInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object by converting the native class pointer to a native type and
    /// then to a type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawInputManager>.NativeClassPtr));
    }

    /// <summary>
    /// Native handle for the primary device static field, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryDevice;

    /// <summary>
    /// Reads and writes the native static field directly, so no native method runs on either
    /// access.
    /// </summary>
    public static unsafe DeviceHandle PrimaryDevice
    {
        get
        {
            IntPtr ret;
            // Copies the field's pointer-sized value into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryDevice, &ret);
            // Each read creates a new DeviceHandle around the pointer, so two reads return
            // distinct managed objects even when the native object is the same; a zero pointer
            // yields null.
            return ret == IntPtr.Zero ? null : new DeviceHandle(ret);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field, replacing
            // the previous value for every later reader.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryDevice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a pointer-sized static field that is read back as a raw IntPtr without
    /// wrapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

    /// <summary>
    /// Read-only: the raw pointer is returned unchanged, so a zero value comes back as IntPtr.Zero,
    /// not null.
    /// </summary>
    public static unsafe IntPtr NativeHandle
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeHandle, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for a boolean static field; the getter copies it into a bool local, so the
    /// native field must be one byte wide.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

    public static unsafe bool IsInitialized
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for a second pointer-sized static field, returned as a raw IntPtr like
    /// NativeHandle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HandlePointer;

    public static unsafe IntPtr HandlePointer
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandlePointer, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for a boolean static field exposed read-only; the managed side can only
    /// observe it here, not change it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    public static unsafe bool IsEnabled
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for an int static field; the getter copies four bytes into the local, so the
    /// native field must be a 32-bit integer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxDevices;

    public static unsafe int MaxDevices
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDevices, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for another 32-bit int static field exposed read-only, copied the same way as
    /// MaxDevices.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PollIntervalMs;

    public static unsafe int PollIntervalMs
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalMs, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for a static field that holds a NativeBuffer object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InputBuffer;

    /// <summary>
    /// Same wrap-or-null read and pointer write as PrimaryDevice; each read creates a new
    /// NativeBuffer wrapper.
    /// </summary>
    public static unsafe NativeBuffer InputBuffer
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputBuffer, &ret);
            return ret == IntPtr.Zero ? null : new NativeBuffer(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a boolean static field exposed read-only, copied into a one-byte bool
    /// local.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsKeyboardGrabbed;

    public static unsafe bool IsKeyboardGrabbed
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsKeyboardGrabbed, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for a static field that holds a byte array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawReportBuffer;

    /// <summary>
    /// The getter wraps the native array pointer without copying the elements, so an element write
    /// through the wrapper is seen natively; the setter replaces the whole array reference.
    /// </summary>
    public static unsafe Il2CppStructArray<System.Byte> RawReportBuffer
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RawReportBuffer, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppStructArray<System.Byte>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RawReportBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a static field that holds an array of unsigned 32-bit integers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceIdBuffer;

    /// <summary>
    /// Same wrap-or-null read and reference write as RawReportBuffer, with UInt32 elements.
    /// </summary>
    public static unsafe Il2CppStructArray<System.UInt32> DeviceIdBuffer
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceIdBuffer, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppStructArray<System.UInt32>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceIdBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a second UInt32 array static field, read and written like DeviceIdBuffer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ScanCodeBuffer;

    public static unsafe Il2CppStructArray<System.UInt32> ScanCodeBuffer
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScanCodeBuffer, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppStructArray<System.UInt32>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScanCodeBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a boolean static field exposed read-only, copied like the other flags.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsRawInputRegistered;

    public static unsafe bool IsRawInputRegistered
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsRawInputRegistered, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Native handle for a static field holding a ForwardRawInputEventsToUnityDelegate.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawInputForwarder;

    /// <summary>
    /// The setter writes the delegate's native pointer straight into the field, replacing whatever
    /// delegate was stored before rather than combining with it.
    /// </summary>
    public static unsafe ForwardRawInputEventsToUnityDelegate RawInputForwarder
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RawInputForwarder, &ret);
            return ret == IntPtr.Zero ? null : new ForwardRawInputEventsToUnityDelegate(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RawInputForwarder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a static field whose delegate type matches the one taken by
    /// add_KeyboardInput and remove_KeyboardInput.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KeyboardInputHandler;

    /// <summary>
    /// Writing this property sets the field directly, so any delegates combined into it before are
    /// replaced, not added to.
    /// </summary>
    public static unsafe Il2CppSystem.Action<KeyboardInputData, System.Double> KeyboardInputHandler
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardInputHandler, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<KeyboardInputData, System.Double>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardInputHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a static field whose delegate type matches the one taken by add_MouseInput
    /// and remove_MouseInput.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MouseInputHandler;

    /// <summary>
    /// Wrap-or-null read and direct pointer write, like KeyboardInputHandler.
    /// </summary>
    public static unsafe Il2CppSystem.Action<MouseInputData, System.Double> MouseInputHandler
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseInputHandler, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<MouseInputData, System.Double>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MouseInputHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a static field whose delegate type matches the one taken by add_RawInput
    /// and remove_RawInput.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawInputHandler;

    /// <summary>
    /// Wrap-or-null read and direct pointer write, like KeyboardInputHandler.
    /// </summary>
    public static unsafe Il2CppSystem.Action<RawDataBlock, System.Double> RawInputHandler
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RawInputHandler, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<RawDataBlock, System.Double>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RawInputHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a static field whose delegate type, Action taking an IntPtr, matches the
    /// add_DeviceConnectedEvent argument.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceConnectedHandler;

    /// <summary>
    /// Wrap-or-null read and direct pointer write, like KeyboardInputHandler.
    /// </summary>
    public static unsafe Il2CppSystem.Action<System.IntPtr> DeviceConnectedHandler
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceConnectedHandler, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action<System.IntPtr>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceConnectedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handle for a static field holding a parameterless Action, the same type
    /// add_DeviceDisconnectedEvent takes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceDisconnectedHandler;

    /// <summary>
    /// Wrap-or-null read and direct pointer write, like KeyboardInputHandler.
    /// </summary>
    public static unsafe Il2CppSystem.Action DeviceDisconnectedHandler
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceDisconnectedHandler, &ret);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Action(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceDisconnectedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501186, RefRangeEnd = 501187, XrefRangeStart = 501180, XrefRangeEnd = 501186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_KeyboardInput(Il2CppSystem.Action<KeyboardInputData, System.Double> value)
    {
        // Receives a native exception pointer from the call and stays zero when the call succeeds.
        IntPtr exc = IntPtr.Zero;
        // One slot for the single delegate argument; the array lives on the stack only for this
        // call.
        var __args = stackalloc void*[1];
        // The native method receives the delegate's native object pointer, not the managed
        // wrapper.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // A zero instance pointer is passed because the target is a static method.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_KeyboardInput, IntPtr.Zero, __args,
            ref exc);
        // Converts a non-zero exception pointer into a thrown managed exception, so a native
        // failure surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by add_KeyboardInput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_KeyboardInput;

    /// <summary>
    /// Uses the same one-argument call shape as add_KeyboardInput; passing the same delegate object
    /// given to add_KeyboardInput hands the native side the same pointer it received there.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501193, RefRangeEnd = 501194, XrefRangeStart = 501187, XrefRangeEnd = 501193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_KeyboardInput(Il2CppSystem.Action<KeyboardInputData, System.Double> value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_KeyboardInput, IntPtr.Zero, __args,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by remove_KeyboardInput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_KeyboardInput;

    /// <summary>
    /// Same call shape as add_KeyboardInput, with a delegate taking mouse data and a double.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501200, RefRangeEnd = 501201, XrefRangeStart = 501194, XrefRangeEnd = 501200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_MouseInput(Il2CppSystem.Action<MouseInputData, System.Double> value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MouseInput, IntPtr.Zero, __args,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by add_MouseInput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_MouseInput;

    /// <summary>
    /// Counterpart of add_MouseInput; pass the same delegate object so the native side receives the
    /// same pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501207, RefRangeEnd = 501208, XrefRangeStart = 501201, XrefRangeEnd = 501207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_MouseInput(Il2CppSystem.Action<MouseInputData, System.Double> value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MouseInput, IntPtr.Zero, __args,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by remove_MouseInput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_MouseInput;

    /// <summary>
    /// Same call shape as add_KeyboardInput, with a delegate taking a RawDataBlock and a double.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501214, RefRangeEnd = 501215, XrefRangeStart = 501208, XrefRangeEnd = 501214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_RawInput(Il2CppSystem.Action<RawDataBlock, System.Double> value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RawInput, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by add_RawInput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_RawInput;

    /// <summary>
    /// Counterpart of add_RawInput; pass the same delegate object so the native side receives the
    /// same pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501221, RefRangeEnd = 501222, XrefRangeStart = 501215, XrefRangeEnd = 501221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_RawInput(Il2CppSystem.Action<RawDataBlock, System.Double> value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RawInput, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by remove_RawInput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_RawInput;

    /// <summary>
    /// Same call shape as add_KeyboardInput, with a delegate taking an IntPtr.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501228, RefRangeEnd = 501229, XrefRangeStart = 501222, XrefRangeEnd = 501228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_DeviceConnectedEvent(Il2CppSystem.Action<System.IntPtr> value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceConnectedEvent, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by add_DeviceConnectedEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_DeviceConnectedEvent;

    /// <summary>
    /// Counterpart of add_DeviceConnectedEvent; pass the same delegate object so the native side
    /// receives the same pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501235, RefRangeEnd = 501236, XrefRangeStart = 501229, XrefRangeEnd = 501235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_DeviceConnectedEvent(Il2CppSystem.Action<System.IntPtr> value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceConnectedEvent, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by remove_DeviceConnectedEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceConnectedEvent;

    /// <summary>
    /// Same call shape as add_KeyboardInput, with a parameterless Action.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501242, RefRangeEnd = 501243, XrefRangeStart = 501236, XrefRangeEnd = 501242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_DeviceDisconnectedEvent(Il2CppSystem.Action value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceDisconnectedEvent, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by add_DeviceDisconnectedEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_DeviceDisconnectedEvent;

    /// <summary>
    /// Counterpart of add_DeviceDisconnectedEvent; pass the same delegate object so the native side
    /// receives the same pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 501249, RefRangeEnd = 501250, XrefRangeStart = 501243, XrefRangeEnd = 501249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_DeviceDisconnectedEvent(Il2CppSystem.Action value)
    {
        IntPtr exc = IntPtr.Zero;
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceDisconnectedEvent, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by remove_DeviceDisconnectedEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceDisconnectedEvent;

    /// <summary>
    /// Calls the native method, unlike the PrimaryDevice property, which reads the field directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501261, XrefRangeEnd = 501263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DeviceHandle GetPrimaryDevice()
    {
        IntPtr exc = IntPtr.Zero;
        // The native method takes no parameters, so no argument array is passed.
        void** __args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryDevice, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned object pointer is wrapped in a new DeviceHandle, or turned into null when
        // it is zero.
        return ret == IntPtr.Zero ? null : new DeviceHandle(ret);
    }

    /// <summary>
    /// Token-resolved handle used by GetPrimaryDevice.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryDevice;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDevices;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeStateWithContext;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeState;

    /// <summary>
    /// Parameterless static call with the same invoke-and-rethrow pattern as GetPrimaryDevice, but
    /// with no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 501348, RefRangeEnd = 501350, XrefRangeStart = 501345, XrefRangeEnd = 501348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ResetInputState()
    {
        IntPtr exc = IntPtr.Zero;
        void** __args = null;
        // No instance and no arguments; the returned pointer is not read.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState, IntPtr.Zero, __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token-resolved handle used by ResetInputState.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetInputState;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessDevice;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetDeviceRawInputState;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadKeyboardInput;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryReadKeyboardInput;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseKeyboardReport;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessRawInput;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleRawInput;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRawInputData;

    /// <summary>
    /// Method handle resolved by token in the static constructor; no call through it appears in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadRawInputData;
}
