/*
 * Exposes the static state and static members of one native IL2CPP class to managed code. The
 * static constructor resolves the native class, four static field handles and eleven method
 * handles once, and every property or method then reads, writes or invokes through those cached
 * handles. Field-backed properties copy values straight from native static storage. Method-backed
 * getters and Reset call il2cpp_runtime_invoke with no instance and no arguments, and rethrow any
 * native exception before touching the result. ThreadHelper references are wrapped through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Utils.Classes.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Delegate = Il2CppSystem.Delegate;
using Exception = Il2CppSystem.Exception;
using Array = Il2CppSystem.Array;
using Action = Il2CppSystem.Action;
using Enum = Il2CppSystem.Enum;
using Object = UnityEngine.Object;

/// <summary>
/// Managed wrapper for a native class whose members shown here are all static; the handle fields
/// below are filled only by the static constructor and are readonly afterwards.
/// </summary>
public abstract unsafe class InteropStaticState : Il2CppSystem.Object
{
  /// <summary>
  /// Runs before any member of this type is used, so every accessor can assume its field or method
  /// handle has already been looked up.
  /// </summary>
  static InteropStaticState()
  {
    Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rChNvpfqjdXfkQYeZjIwAViYGzrf");
    // The native class is initialized before any field is read, so the static fields read below
    // hold the values set by the native class's own static initialization.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr);
    NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, "hzWczmHCMKlFirMDyOIhOBUJFRTTA");
    NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, "MaqgGzqBSOBhPJikAGdRyofMvDeTA");
    NativeFieldInfoPtr_StoredThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, "PNHQmOfRJfHmrbfOwBKUeBwYXpFV");
    NativeFieldInfoPtr_BackupThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, "lBhAxaSQqihGRKXvZPjViQFJSNjh");
    // Methods are resolved by token rather than by name; each handle is later passed to
    // il2cpp_runtime_invoke.
    NativeMethodInfoPtr_LoopCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663297);
    NativeMethodInfoPtr_CurrentThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663298);
    NativeMethodInfoPtr_UpdateThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663299);
    NativeMethodInfoPtr_InputThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663300);
    NativeMethodInfoPtr_WorkerThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663301);
    NativeMethodInfoPtr_TimerThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663302);
    NativeMethodInfoPtr_MainThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663303);
    NativeMethodInfoPtr_IsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663304);
    NativeMethodInfoPtr_SetFlag_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663305);
    NativeMethodInfoPtr_HandleUpdateLoop_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663306);
    NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropStaticState>.NativeClassPtr, 100663307);
  }
  
  /// <summary>
  /// Wraps an already existing native object pointer; no native object is allocated here.
  /// </summary>
  public InteropStaticState(IntPtr pointer) : base(pointer) {}
  
  // Fields
  private static readonly IntPtr NativeFieldInfoPtr_IsReady;
  public static bool IsReady { get {
    bool ret;
    // Copies the native static value into the local through its address; the value is read fresh
    // on every access, and there is no setter.
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, (void*)&ret);
    return ret;
  } }
  
  private static readonly IntPtr NativeFieldInfoPtr_PendingCount;
  public static int PendingCount { get {
    int ret;
    // Reads the current 32-bit value directly from native static storage on each access, so two
    // reads may differ if native code changes it in between.
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingCount, (void*)&ret);
    return ret;
  } }
  
  private static readonly IntPtr NativeFieldInfoPtr_StoredThreadHelper;
  public static ThreadHelper StoredThreadHelper { get {
    IntPtr ret;
    // The field holds an object reference, so the raw native pointer is copied out and wrapped
    // only when it is non-zero.
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredThreadHelper, (void*)&ret);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThreadHelper>(ret);
  } set {
    // Stores the native pointer behind the managed wrapper, replacing the reference held in the
    // native static field.
    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoredThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
  } }
  
  private static readonly IntPtr NativeFieldInfoPtr_BackupThreadHelper;
  public static ThreadHelper BackupThreadHelper { get {
    IntPtr ret;
    // Handled the same way as StoredThreadHelper: a zero pointer maps to null, anything else to a
    // pooled wrapper.
    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackupThreadHelper, (void*)&ret);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThreadHelper>(ret);
  } set {
    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackupThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
  } }
  
  // Properties
  private static readonly IntPtr NativeMethodInfoPtr_LoopCount_Public_Static_get_Int32_0;
  public static int LoopCount {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206856, XrefRangeEnd = 206857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // IntPtr.Zero is passed as the instance because the getter is static, and a null argument
      // array because it takes no parameters.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopCount_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
      // Checked before unboxing, so a failed native call throws here and never reaches the pointer
      // dereference below.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The Int32 result comes back boxed, so il2cpp_object_unbox yields a pointer to the value,
      // which is then read as an int.
      return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_CurrentThreadHelper_Public_Static_get_ThreadHelper_0;
  public static Rewired.Utils.Classes.Utility.ThreadHelper CurrentThreadHelper {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206857, XrefRangeEnd = 206858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // A reference-typed return is not boxed, so ret is already the object pointer and needs no
      // unboxing.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // For example, a zero ret returns null, while a non-zero ret returns the ThreadHelper
      // wrapper that the pool supplies for that pointer.
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ThreadHelper>(ret);
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_UpdateThreadHelper_Public_Static_get_ThreadHelper_0;
  public static Rewired.Utils.Classes.Utility.ThreadHelper UpdateThreadHelper {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206858, XrefRangeEnd = 206859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // Same call pattern as CurrentThreadHelper: a static invoke with no arguments, then the
      // exception check, then wrapping.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ThreadHelper>(ret);
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_InputThreadHelper_Public_Static_get_ThreadHelper_0;
  public static Rewired.Utils.Classes.Utility.ThreadHelper InputThreadHelper {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // Any native exception is surfaced by the following check before the pointer is wrapped.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ThreadHelper>(ret);
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_WorkerThreadHelper_Public_Static_get_ThreadHelper_0;
  public static Rewired.Utils.Classes.Utility.ThreadHelper WorkerThreadHelper {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // Invoked through its own cached handle; the result follows the same null-or-wrapper rule as
      // the other ThreadHelper getters.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkerThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ThreadHelper>(ret);
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_TimerThreadHelper_Public_Static_get_ThreadHelper_0;
  public static Rewired.Utils.Classes.Utility.ThreadHelper TimerThreadHelper {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // Same static, argument-free invoke as the other ThreadHelper getters.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimerThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ThreadHelper>(ret);
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_MainThreadHelper_Public_Static_get_ThreadHelper_0;
  public static Rewired.Utils.Classes.Utility.ThreadHelper MainThreadHelper {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // Static, argument-free invoke whose reference result is wrapped through the pool unless it
      // is zero.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ThreadHelper>(ret);
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_get_Boolean_0;
  public static bool IsEnabled {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206859, XrefRangeEnd = 206860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr exc = default;
      // The Boolean result comes back boxed and is unboxed below only after the exception check
      // has passed.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the unboxed value as a C# bool from the pointer returned by il2cpp_object_unbox.
      return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
    }
  }
  
  private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Static_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_HandleUpdateLoop_Private_Static_Void_UpdateLoopType_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
  /// <summary>
  /// Calls the native static method with no instance and no arguments; any native return value is
  /// discarded.
  /// </summary>
  [CallerCount(1), CachedScanResults(RefRangeStart = 206941, RefRangeEnd = 206942, XrefRangeStart = 206909, XrefRangeEnd = 206941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static void Reset()
  {
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
    // Turns a native exception raised inside Reset into a managed throw, so callers see a failure
    // instead of silently continuing.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
