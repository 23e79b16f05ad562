/*
 * Exposes a native ControllerPlatformManager class from the Rewired_Windows.dll image to managed
 * code. Each property and method forwards its call into the IL2CPP runtime and converts the result
 * back. The static constructor resolves the class pointer once, then the field and method handles
 * that every member later passes to the runtime, so it must finish before any member is used.
 * Public overrides look up the target through the instance's own class at call time, while the
 * other methods invoke their stored handle directly. Native exceptions return through an out
 * pointer and are rethrown as managed exceptions; value results are unboxed and object results are
 * wrapped, or become null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class ControllerPlatformManager : PlatformInputManager
{
  /// <summary>
  /// Native handle of the static IsAvailable field; it is set once by the static constructor and
  /// read only by the IsAvailable property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_IsAvailable;
  /// <summary>
  /// Method handles set once by the static constructor and never reassigned. Each is matched by
  /// method name, return type string and parameter type strings, so a member here works only if its
  /// lookup strings match the native signature.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
  /// <summary>
  /// The lookup for this handle has a return type string that spells out the generic arguments of
  /// Action; those arguments must agree with the native declaration for the match to succeed.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
  private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
  /// <summary>
  /// From this handle down, the wrappers pass the stored handle straight to il2cpp_runtime_invoke
  /// without any per-instance virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ApplyDeviceList_Private_Void_IList_1_DeviceInfo2_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsFilterMatch_Private_Boolean_ControllerTarget_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDeviceList_Private_IList_1_DeviceInfo2_0;
  private static readonly IntPtr NativeMethodInfoPtr_CountMatchingEntries_Private_Int32_List_1_ControllerData_0;
  private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_HasAllDevices_Private_Boolean_IList_1_DeviceInfo2_0;
  private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;

  /// <summary>
  /// Runs before first use of the type, so every wrapper below can rely on the handles being
  /// filled.
  /// </summary>
  static ControllerPlatformManager()
  {
    // Finds the class by image name, an empty namespace and the class name. It is stored in the
    // shared per-type pointer store, and this must come first because every field and method
    // lookup below takes it as input.
    Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerPlatformManager");
    // Runs the native class initializer before any static field is read or method invoked, so
    // native static state such as IsAvailable is set up first.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr);
    // Fields are matched by name alone, with no type string.
    NativeFieldInfoPtr_IsAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "IsAvailable");
    // false marks the method as non-generic; the empty string array means the method takes no
    // parameters.
    NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32", new string[0]);
    NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager", new string[0]);
    NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "get_inputSource", "IInputSource", new string[0]);
    NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "get_inputSourceType", "InputSource", new string[0]);
    NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "Initialize", "System.Void", new string[0]);
    NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
    NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "Action<System.Int32, ControllerDataUpdater>", new string[0]);
    NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void", new string[0]);
    NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void", new string[0]);
    NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "IUnifiedMouseSource", new string[0]);
    NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "IUnifiedKeyboardSource", new string[0]);
    NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ReleaseNativeResources", "System.Void", new string[0]);
    // The single entry gives the parameter type, which selects this overload by signature rather
    // than by name alone.
    NativeMethodInfoPtr_ApplyDeviceList_Private_Void_IList_1_DeviceInfo2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ApplyDeviceList", "System.Void", new string[] { "IList<DeviceInfo2>" });
    NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ResetState", "System.Void", new string[0]);
    NativeMethodInfoPtr_IsFilterMatch_Private_Boolean_ControllerTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "IsFilterMatch", "System.Boolean", new string[] { "ControllerTarget" });
    NativeMethodInfoPtr_GetDeviceList_Private_IList_1_DeviceInfo2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "GetDeviceList", "IList<DeviceInfo2>", new string[0]);
    NativeMethodInfoPtr_CountMatchingEntries_Private_Int32_List_1_ControllerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "CountMatchingEntries", "System.Int32", new string[] { "List<ControllerData>" });
    NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "Refresh", "System.Void", new string[0]);
    NativeMethodInfoPtr_HasAllDevices_Private_Boolean_IList_1_DeviceInfo2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "HasAllDevices", "System.Boolean", new string[] { "IList<DeviceInfo2>" });
    NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "Flush", "System.Void", new string[0]);
  }

  /// <summary>
  /// Getter override that dispatches virtually to the native class's get_deviceCount and returns
  /// the unboxed int.
  /// </summary>
  public override unsafe int deviceCount
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20978, RefRangeEnd = 20981, XrefRangeStart = 20978, XrefRangeEnd = 20981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded; the call is made only for the check it performs on this wrapper's
      // native pointer before any invocation.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it starts as
      // zero.
      IntPtr exc = new IntPtr();
      // A null argument array is passed because the native getter takes no parameters.
      void** args = null;
      // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
      // object, so an override in a native subclass is the one invoked, not just the base slot.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
      // If the native call set exc, this rethrows it as a managed exception before the result is
      // touched.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns value types boxed, so the box is unwrapped and its int read in place.
      // For example, a boxed 2 yields 2.
      return *(int*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Getter override that returns a managed wrapper for the native input manager object, or null.
  /// </summary>
  public override unsafe PlatformInputManager primaryInputManager
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      void** args = null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num = obj;
      PlatformInputManager inputManager;
      // A zero pointer means the native getter returned null, so null is returned instead of
      // asking the pool to wrap address zero.
      if (!(obj == IntPtr.Zero))
        inputManager = Il2CppObjectPool.Get<PlatformInputManager>(num);
      else
        inputManager = null;
      return inputManager;
    }
  }

  /// <summary>
  /// Same pattern as primaryInputManager, but the native object is wrapped as the Rewired
  /// IInputSource interface type.
  /// </summary>
  public override unsafe Rewired.Interfaces.IInputSource inputSource
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      void** args = null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num = obj;
      Rewired.Interfaces.IInputSource inputSource;
      if (!(obj == IntPtr.Zero))
        inputSource = Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(num);
      else
        inputSource = null;
      return inputSource;
    }
  }

  /// <summary>
  /// Returns an enum value: the boxed result is unboxed and reinterpreted as InputSource, which
  /// relies on the enum having the same size as the native one.
  /// </summary>
  public override unsafe InputSource inputSourceType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      void** args = null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(InputSource*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Virtually dispatched, parameterless native call; it has no result, so only the exception check
  /// follows the invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226221, XrefRangeEnd = 226230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Initialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Like Initialize, this dispatches to the native OnDestroy through the instance's own class.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226244, XrefRangeEnd = 226248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns an Il2CppSystem.Action, a wrapper over a native delegate rather than a System.Action;
  /// invoking it runs native code with an int and a ControllerDataUpdater.
  /// </summary>
  [CallerCount(0)]
  public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num = obj;
    Il2CppSystem.Action<int, ControllerDataUpdater> action;
    // A zero pointer is returned as null, so a caller must check the result before invoking the
    // delegate.
    if (!(obj == IntPtr.Zero))
      action = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(num);
    else
      action = null;
    return action;
  }

  /// <summary>
  /// Parameterless, virtually dispatched notification; nothing is passed through to the native side
  /// beyond the instance.
  /// </summary>
  [CallerCount(0)]
  public override unsafe void SystemDeviceConnected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Counterpart of SystemDeviceConnected with the same call pattern.
  /// </summary>
  [CallerCount(0)]
  public override unsafe void SystemDeviceDisconnected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the native mouse source wrapped as IUnifiedMouseSource, or null when the native call
  /// returns a zero pointer.
  /// </summary>
  [CallerCount(0)]
  public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num = obj;
    Rewired.Interfaces.IUnifiedMouseSource unifiedMouseSource;
    if (!(obj == IntPtr.Zero))
      unifiedMouseSource = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(num);
    else
      unifiedMouseSource = null;
    return unifiedMouseSource;
  }

  /// <summary>
  /// Same shape as GetUnifiedMouseSource, for the keyboard source interface.
  /// </summary>
  [CallerCount(0)]
  public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerPlatformManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num = obj;
    Rewired.Interfaces.IUnifiedKeyboardSource unifiedKeyboardSource;
    if (!(obj == IntPtr.Zero))
      unifiedKeyboardSource = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(num);
    else
      unifiedKeyboardSource = null;
    return unifiedKeyboardSource;
  }

  /// <summary>
  /// Public on the managed side although the lookup describes a private native method; it is called
  /// directly through the stored handle.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226248, XrefRangeEnd = 226252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void ReleaseNativeResources()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    // The stored handle is invoked as is, so a subclass override of this method would not be
    // chosen here.
    IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes one list argument to the native ApplyDeviceList and returns nothing.
  /// </summary>
  [CachedScanResults(RefRangeStart = 226314, RefRangeEnd = 226318, XrefRangeStart = 226252, XrefRangeEnd = 226314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(4)]
  public unsafe void ApplyDeviceList(Il2CppSystem.Collections.Generic.IList<DeviceInfo2> devices)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // A one-slot argument array on the stack holds the list's native pointer.
    // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null list is passed as a
    // zero pointer and any null handling is left to the native method.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) devices);
    // The stack array is only valid inside this method, and this synchronous call finishes with it
    // before returning.
    IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_ApplyDeviceList_Private_Void_IList_1_DeviceInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226318, XrefRangeEnd = 226319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ResetState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes the target's native pointer and returns the native boolean result.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226319, XrefRangeEnd = 226322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe bool IsFilterMatch(ControllerTarget target)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // As in ApplyDeviceList, a null target becomes a zero pointer rather than a managed exception.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_IsFilterMatch_Private_Boolean_ControllerTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The bool comes back boxed and is read through the unboxed pointer.
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Returns the native list wrapped as an Il2CppSystem IList, so it is the runtime's collection
  /// type, not System.Collections.Generic.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226322, XrefRangeEnd = 226325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.Generic.IList<DeviceInfo2> GetDeviceList()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_GetDeviceList_Private_IList_1_DeviceInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num = obj;
    Il2CppSystem.Collections.Generic.IList<DeviceInfo2> list;
    // A zero pointer becomes null, so callers must handle a missing list.
    if (!(obj == IntPtr.Zero))
      list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<DeviceInfo2>>(num);
    else
      list = null;
    return list;
  }

  /// <summary>
  /// Takes a list of the nested ControllerData type and returns the native int count, unboxed from
  /// the invoke result.
  /// </summary>
  [CallerCount(0)]
  public unsafe int CountMatchingEntries(
    Il2CppSystem.Collections.Generic.List<ControllerPlatformManager.ControllerData> entries)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The list's pointer fills the single argument slot; a null list passes through as zero.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entries);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_CountMatchingEntries_Private_Int32_List_1_ControllerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Direct, parameterless native call with no result; only a native exception can reach the
  /// caller.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226379, XrefRangeEnd = 226382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Refresh()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes a device list and returns the unboxed native boolean; the list is the same Il2CppSystem
  /// IList type that GetDeviceList returns, so that result can be passed straight in.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226382, XrefRangeEnd = 226392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe bool HasAllDevices(Il2CppSystem.Collections.Generic.IList<DeviceInfo2> devices)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The argument slot holds the list's pointer, or zero if the list is null.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) devices);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_HasAllDevices_Private_Boolean_IList_1_DeviceInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Direct, parameterless call through the stored Flush handle, with the same exception check as
  /// the other void wrappers.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Flush()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object at the given pointer; no native object is created, and the
  /// base class records the pointer used by every call above.
  /// </summary>
  public ControllerPlatformManager(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Static, so no instance or pointer check is involved; the native field is read again on every
  /// access, so the value is never cached here.
  /// </summary>
  public static unsafe bool IsAvailable
  {
    get
    {
      // Local storage the runtime writes the field's value into.
      bool val;
      // The runtime copies the static field into the local's address, which relies on the native
      // field being a bool-sized value.
      IL2CPP.il2cpp_field_static_get_value(ControllerPlatformManager.NativeFieldInfoPtr_IsAvailable, (void*) &val);
      return val;
    }
  }
}
