/*
 * Wraps a native IL2CPP input-manager object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the native class
 * once and caches a field handle for each property and a method handle for each call. Every
 * accessor later pairs one of those handles with this object's native pointer. Instance fields are
 * read and written at the offset the runtime reports, object references are stored through a GC
 * write barrier, and all method calls pass through one invoke helper that turns native exceptions
 * into managed ones. The generic joystick query builds a per-type instantiation of the native
 * generic method the first time each type argument is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class WindowsInputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor; each one is combined with an instance
    /// pointer (instance fields) or passed to the static field API (shared instance, product name).
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SharedInstance;
    private static readonly nint NativeFieldInfoPtr_JoystickList;
    private static readonly nint NativeFieldInfoPtr_ReadOnlyJoysticks;
    private static readonly nint NativeFieldInfoPtr_Config;
    private static readonly nint NativeFieldInfoPtr_IsInitialized;
    private static readonly nint NativeFieldInfoPtr_IsDisposed;
    private static readonly nint NativeFieldInfoPtr_ListenForDevices;
    private static readonly nint NativeFieldInfoPtr_IsUpdating;
    private static readonly nint NativeFieldInfoPtr_DeviceChangedHandler;
    private static readonly nint NativeFieldInfoPtr_IsPaused;
    private static readonly nint NativeFieldInfoPtr_HasUnifiedDevices;
    private static readonly nint NativeFieldInfoPtr_IsSystemReady;
    private static readonly nint NativeFieldInfoPtr_IsConnected;
    private static readonly nint NativeFieldInfoPtr_UpdateTime;
    private static readonly nint NativeFieldInfoPtr_DeviceCount;
    private static readonly nint NativeFieldInfoPtr_InternalFlag;
    private static readonly nint NativeFieldInfoPtr_ProductName;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Method handles, also filled once by the static constructor; the GetJoysticks handle is the
    /// open generic method and is never invoked directly, only instantiated per type argument by
    /// GetJoysticksMethodStore.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddDeviceChangedInternal;
    private static readonly nint NativeMethodInfoPtr_RemoveDeviceChangedInternal;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_GetKeyboardSource;
    private static readonly nint NativeMethodInfoPtr_GetMouseSource;
    private static readonly nint NativeMethodInfoPtr_AddDeviceChangedEvent;
    private static readonly nint NativeMethodInfoPtr_RemoveDeviceChangedEvent;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_UpdateFinished;
    private static readonly nint NativeMethodInfoPtr_GetJoysticks;
    private static readonly nint NativeMethodInfoPtr_ResetState;
    private static readonly nint NativeMethodInfoPtr_GetDeviceCount;
    private static readonly nint NativeMethodInfoPtr_Dispose;
    private static readonly nint NativeMethodInfoPtr_OnDispose;

    static WindowsInputManager()
    {
        // Looks the native class up by assembly, empty namespace and class name, and registers it
        // so Il2CppInterop can map this wrapper type to that class.
        Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InlGRtGJElpiXWxAOTnfhcwvBIxZ");
        nint classPtr = Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr;
        // Runs the native class's static initializer before any handle is used, so static fields
        // such as the shared instance and product name hold their initialized values when a getter
        // first reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their native names; each property below reads only the handle
        // resolved here.
        NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(classPtr, "yhCbbixsjfjhWqKkCYetNCybWsov");
        NativeFieldInfoPtr_JoystickList = IL2CPP.GetIl2CppField(classPtr, "GyXfGQdvATTRGlMoDZQlWJhoDNRV");
        NativeFieldInfoPtr_ReadOnlyJoysticks = IL2CPP.GetIl2CppField(classPtr, "giLwKPIiUGzubmqKOxpsSbAkYiXc");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(classPtr, "TkOHQxADbrvNjfECbStzJsyxsLfs");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "ycIULeukklWEoaPtkuoVZANddquY");
        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(classPtr, "zRbQgABcoQUSHRhwLUnKtfxejftj");
        NativeFieldInfoPtr_ListenForDevices = IL2CPP.GetIl2CppField(classPtr, "zhfsQPVUcfBXDYcmHJHmiibAJsIcA");
        NativeFieldInfoPtr_IsUpdating = IL2CPP.GetIl2CppField(classPtr, "LKHQTsMtyOSwBVOXNMInCLEJeXLO");
        NativeFieldInfoPtr_DeviceChangedHandler = IL2CPP.GetIl2CppField(classPtr, "lKiQVVPemAHQIxDXGOwKvxHtKRkK");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(classPtr, "pXxXqrkGpCaVtUDWLcOtCyBPBXpJA");
        NativeFieldInfoPtr_HasUnifiedDevices = IL2CPP.GetIl2CppField(classPtr, "ddMhkfjGYUMMAVEidZtFPiBGicAvA");
        NativeFieldInfoPtr_IsSystemReady = IL2CPP.GetIl2CppField(classPtr, "gFUvyOXXHetQVyKkTnKQdzRBmprQ");
        NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(classPtr, "MztHUBQFjNbPBNbKuXTBsfjMAHHD");
        NativeFieldInfoPtr_UpdateTime = IL2CPP.GetIl2CppField(classPtr, "NvewZmLFsnhngrlfIHnmGfiWnbvWA");
        NativeFieldInfoPtr_DeviceCount = IL2CPP.GetIl2CppField(classPtr, "mCskIlQnHWEMqVUNVqXLUTEdBmjc");
        NativeFieldInfoPtr_InternalFlag = IL2CPP.GetIl2CppField(classPtr, "CiDaeGHYUvEVcUQVBSTCIeayoKABA");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(classPtr, "DvIOkdwtIaJWsgxSWdcSOoECGezh");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "hpCMWoSTQsbmDNZYEKoEHjhtblUD");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata for the handle to point at the intended method.
        NativeMethodInfoPtr_AddDeviceChangedInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
        NativeMethodInfoPtr_RemoveDeviceChangedInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
        NativeMethodInfoPtr_GetKeyboardSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664867);
        NativeMethodInfoPtr_GetMouseSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
        NativeMethodInfoPtr_AddDeviceChangedEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
        NativeMethodInfoPtr_RemoveDeviceChangedEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
        NativeMethodInfoPtr_SystemDeviceDisconnected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
        NativeMethodInfoPtr_SystemDeviceConnected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
        NativeMethodInfoPtr_UpdateFinished = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
        NativeMethodInfoPtr_GetJoysticks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
        NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
        NativeMethodInfoPtr_GetDeviceCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
        NativeMethodInfoPtr_OnDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is created or
    /// initialized here.
    /// </summary>
    public WindowsInputManager(nint pointer) : base(pointer)
    {
    }

    // Properties
    public static WindowsInputManager SharedInstance
    {
        get
        {
            nint value;
            // The static field holds an object reference, so the runtime copies one pointer-sized
            // value into the local; Wrap turns a null reference into null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
            return Wrap<WindowsInputManager>(value);
        }
        set
        {
            // Stores the wrapped object's native pointer in the static field; passing null stores
            // a null reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<ControllerEvent> JoystickList
    {
        // Reads the reference stored at the field's offset and wraps it; the setter goes through
        // the write barrier in SetObjectField.
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<ControllerEvent>>(NativeFieldInfoPtr_JoystickList);
        set => SetObjectField(NativeFieldInfoPtr_JoystickList, value);
    }

    /// <summary>
    /// Backed by its own native field, separate from JoystickList; setting one property leaves the
    /// other field unchanged.
    /// </summary>
    public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerEvent> ReadOnlyJoysticks
    {
        get => GetObjectField<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerEvent>>(NativeFieldInfoPtr_ReadOnlyJoysticks);
        set => SetObjectField(NativeFieldInfoPtr_ReadOnlyJoysticks, value);
    }

    public Rewired.Data.ConfigVars Config
    {
        get => GetObjectField<Rewired.Data.ConfigVars>(NativeFieldInfoPtr_Config);
        set => SetObjectField(NativeFieldInfoPtr_Config, value);
    }

    public bool IsInitialized
    {
        get => GetBool(NativeFieldInfoPtr_IsInitialized);
        set => SetBool(NativeFieldInfoPtr_IsInitialized, value);
    }

    public bool IsDisposed
    {
        get => GetBool(NativeFieldInfoPtr_IsDisposed);
        set => SetBool(NativeFieldInfoPtr_IsDisposed, value);
    }

    public bool ListenForDevices
    {
        get => GetBool(NativeFieldInfoPtr_ListenForDevices);
        set => SetBool(NativeFieldInfoPtr_ListenForDevices, value);
    }

    public bool IsUpdating
    {
        get => GetBool(NativeFieldInfoPtr_IsUpdating);
        set => SetBool(NativeFieldInfoPtr_IsUpdating, value);
    }

    public Il2CppSystem.Action DeviceChangedHandler
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_DeviceChangedHandler);
        set => SetObjectField(NativeFieldInfoPtr_DeviceChangedHandler, value);
    }

    public bool IsPaused
    {
        get => GetBool(NativeFieldInfoPtr_IsPaused);
        set => SetBool(NativeFieldInfoPtr_IsPaused, value);
    }

    public bool HasUnifiedDevices
    {
        get => GetBool(NativeFieldInfoPtr_HasUnifiedDevices);
        set => SetBool(NativeFieldInfoPtr_HasUnifiedDevices, value);
    }

    public bool IsSystemReady
    {
        get => GetBool(NativeFieldInfoPtr_IsSystemReady);
        set => SetBool(NativeFieldInfoPtr_IsSystemReady, value);
    }

    public bool IsConnected
    {
        get => GetBool(NativeFieldInfoPtr_IsConnected);
        set => SetBool(NativeFieldInfoPtr_IsConnected, value);
    }

    public double UpdateTime
    {
        // Reads and writes the raw eight bytes at the field offset, with no conversion.
        get => *(double*)FieldAddress(NativeFieldInfoPtr_UpdateTime);
        set => *(double*)FieldAddress(NativeFieldInfoPtr_UpdateTime) = value;
    }

    public int DeviceCount
    {
        // Reads the stored field directly, while GetDeviceCount calls the native method, so the
        // two are separate paths to a count.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_DeviceCount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_DeviceCount) = value;
    }

    public bool InternalFlag
    {
        get => GetBool(NativeFieldInfoPtr_InternalFlag);
        set => SetBool(NativeFieldInfoPtr_InternalFlag, value);
    }

    public static string ProductName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductName, &value);
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each write allocates a new native string from the managed value and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProductName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public bool IsEnabled
    {
        get => GetBool(NativeFieldInfoPtr_IsEnabled);
        set => SetBool(NativeFieldInfoPtr_IsEnabled, value);
    }

    public Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        // Calls the native getter on every access instead of reading a cached field; a null native
        // result becomes null.
        get => Wrap<Rewired.Interfaces.IUnifiedKeyboardSource>(Invoke(NativeMethodInfoPtr_GetKeyboardSource, null));
    }

    public Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get => Wrap<Rewired.Interfaces.IUnifiedMouseSource>(Invoke(NativeMethodInfoPtr_GetMouseSource, null));
    }

    // Methods
    public void add_DeviceChangedInternal(Il2CppSystem.Action ao)
    {
        // Passes the delegate as the single argument to the native add accessor; the remove
        // accessors below take the same path.
        InvokeWithAction(NativeMethodInfoPtr_AddDeviceChangedInternal, ao);
    }

    public void remove_DeviceChangedInternal(Il2CppSystem.Action ao)
    {
        InvokeWithAction(NativeMethodInfoPtr_RemoveDeviceChangedInternal, ao);
    }

    public void Initialize()
    {
        Invoke(NativeMethodInfoPtr_Initialize, null);
    }

    public virtual void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        InvokeWithAction(NativeMethodInfoPtr_AddDeviceChangedEvent, value);
    }

    public virtual void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        InvokeWithAction(NativeMethodInfoPtr_RemoveDeviceChangedEvent, value);
    }

    public virtual void SystemDeviceDisconnected()
    {
        Invoke(NativeMethodInfoPtr_SystemDeviceDisconnected, null);
    }

    public virtual void SystemDeviceConnected()
    {
        Invoke(NativeMethodInfoPtr_SystemDeviceConnected, null);
    }

    public virtual void Update()
    {
        Invoke(NativeMethodInfoPtr_Update, null);
    }

    public virtual void UpdateFinished()
    {
        Invoke(NativeMethodInfoPtr_UpdateFinished, null);
    }

    public virtual Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        // Uses the method pointer instantiated for this T, built once per T on first call; T must
        // have a registered native class or building that pointer fails.
        nint result = Invoke(GetJoysticksMethodStore<T>.Pointer, null);
        return Wrap<Il2CppSystem.Collections.Generic.IList<T>>(result);
    }

    public void ResetState()
    {
        Invoke(NativeMethodInfoPtr_ResetState, null);
    }

    public int GetDeviceCount()
    {
        nint result = Invoke(NativeMethodInfoPtr_GetDeviceCount, null);
        // The runtime returns a value-type result boxed, so the int is read from the unboxed
        // payload of the returned object.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual void Dispose()
    {
        Invoke(NativeMethodInfoPtr_Dispose, null);
    }

    public virtual void OnDispose()
    {
        // Looks up the implementation for the object's actual native class before invoking, so an
        // override in a derived native class is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose);
        Invoke(method, null);
    }

    private nint Invoke(nint method, void** args)
    {
        // Fails if this wrapper has no native pointer, before any native call is made.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // A native exception is reported through the out slot instead of unwinding into managed
        // code; the result is a boxed value, an object pointer, or null for void methods.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
        // If the slot was set, the native exception is raised here as a managed exception, so
        // callers never see a result from a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private void InvokeWithAction(nint method, Il2CppSystem.Action action)
    {
        // One stack slot holds the delegate's native pointer; it lives only until this method
        // returns, which covers the synchronous invoke.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(action);
        Invoke(method, (void**)args);
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null; any other pointer is handed to the object pool, which
        // returns a wrapper of type T for it.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private nint FieldAddress(nint field)
    {
        // The runtime's field offset is counted from the start of the native object, so it is
        // added to the object's base pointer, not to a data section.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        return Wrap<T>(*(nint*)FieldAddress(field));
    }

    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // References are stored through the GC write barrier instead of a raw pointer write so the
        // garbage collector records the new reference; a null value stores a null reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private bool GetBool(nint field)
    {
        // Reads a single byte at the field offset as a bool; SetBool writes the same single byte.
        return *(bool*)FieldAddress(field);
    }

    private void SetBool(nint field, bool value)
    {
        *(bool*)FieldAddress(field) = value;
    }

    /// <summary>
    /// Holds one instantiated method pointer per closed type T.
    /// </summary>
    private sealed class GetJoysticksMethodStore<T>
    {
        /// <summary>
        /// Initialized the first time GetJoysticksMethodStore&lt;T&gt; is touched: it takes a
        /// reflection object for the open generic method, closes it over T's native type with
        /// MakeGenericMethod, and converts the result back into a method pointer for Invoke.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks, Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
