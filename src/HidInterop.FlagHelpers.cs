/*
 * Wraps four native classes nested inside HidInterop so that managed code can create them, read
 * and write their fields and call their parameterless methods. Each static constructor resolves
 * its class pointer by nested-type name, runs the native class initialiser, then caches field and
 * method handles. Field properties add the native field offset to the object pointer and read or
 * write memory there, and the methods forward to il2cpp_runtime_invoke. Because C# runs a static
 * constructor before first use of its class, every cached handle is set before any constructor,
 * property or method reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class HidInterop : Il2CppSystem.Object {
  public sealed partial class CacheRefresher : Il2CppSystem.Object {
    /// <summary>
    /// Resolves this class first, since every later lookup takes its class pointer, and stores it
    /// in the shared per-type pointer store, where the Il2CppType property and the parameterless
    /// constructor also read it.
    /// </summary>
    static CacheRefresher() {
      Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "BszchiaNbGsufAVgghfxzuwJXGg");
      // Runs the native class initialiser before any field or method handle is looked up or used,
      // so native static state is ready before the first call.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr);
      // Field handles are found by their native names; methods below are found by metadata token
      // instead.
      NativeFieldInfoPtr_FchVXScPKnklbiMCvRiBTPVNuJj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
      NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr, 100664066);
      NativeMethodInfoPtr_QGMcsSQvEunINMppujGuKPCYOiw_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr, 100664067);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the Owner getter
    /// elsewhere builds wrappers the same way.
    /// </summary>
    public CacheRefresher(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Builds a type object from the cached class pointer on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr));
    /// <summary>
    /// Reads or writes one bool directly at the object's address plus the field offset, asking for
    /// the offset on every access. No write barrier is needed because a bool holds no reference.
    /// </summary>
    public unsafe bool IsEnabled { get => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FchVXScPKnklbiMCvRiBTPVNuJj)); set => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FchVXScPKnklbiMCvRiBTPVNuJj)) = value; }
    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a new wrapper on each read, so two
    /// reads are never the same wrapper object; compare their pointers instead. The setter goes
    /// through the GC write barrier so the collector sees the stored reference, and takes the plain
    /// conversion so a null value can be stored.
    /// </summary>
    public unsafe HidInterop Owner { get { IntPtr objectPointer = *(IntPtr*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl)); return objectPointer == IntPtr.Zero ? null : new HidInterop(objectPointer); } set { IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }}
  }
  /// <summary>
  /// Follows the same pattern as CacheRefresher but wraps only a bool field and a Refresh call.
  /// </summary>
  public sealed class FlagRefresher : Il2CppSystem.Object {
    /// <summary>
    /// Set once in the static constructor and read by IsEnabled on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    /// <summary>
    /// Allocates a native object of this class, then runs its native parameterless constructor on
    /// it. A native exception thrown there is raised here as a managed exception, after allocation,
    /// so the half-built object is simply dropped.
    /// </summary>
    [CallerCount(2468)]
    public unsafe FlagRefresher() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidInterop.FlagRefresher>.NativeClassPtr)) {IntPtr exception = IntPtr.Zero;  IntPtr** __args = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
    /// <summary>
    /// Forwards to the native Refresh with no arguments, so the argument array stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496988, XrefRangeEnd = 496994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Refresh() {
      IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero;  IntPtr** __args = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
      // Turns a nonzero exception pointer left by the invoke into a thrown managed exception;
      // without this line a native failure would pass silently.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static FlagRefresher() {
      // The nested-type name is resolved under HidInterop's cached class pointer, so HidInterop's
      // own static setup must already have stored that pointer.
      Il2CppClassPointerStore<HidInterop.FlagRefresher>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "fDTxDmSQqmslUsrBRGmnoduhgIP");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop.FlagRefresher>.NativeClassPtr);
      // The name string matches the one CacheRefresher uses, but the lookup is scoped to this
      // class pointer, so it finds this class's own field and offset.
      NativeFieldInfoPtr_IsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.FlagRefresher>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
      // Constructor and Refresh handles come from consecutive tokens within this class; a wrong
      // token binds the wrapper to another method.
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.FlagRefresher>.NativeClassPtr, 100664068);
      NativeMethodInfoPtr_Refresh_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.FlagRefresher>.NativeClassPtr, 100664069);
    }
    /// <summary>
    /// Used by the parameterless constructor to bind the freshly allocated native object before
    /// invoking its constructor.
    /// </summary>
    public FlagRefresher(IntPtr pointer) : base(pointer) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidInterop.FlagRefresher>.NativeClassPtr));
    /// <summary>
    /// Same raw offset access as CacheRefresher.IsEnabled, through this class's own field handle.
    /// </summary>
    public unsafe bool IsEnabled { get => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); set => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value; }
  }
  /// <summary>
  /// Same shape as FlagRefresher, with Flush in place of Refresh.
  /// </summary>
  public sealed class FlagFlusher : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
    /// <summary>
    /// Allocation happens before the native constructor runs; an exception from that constructor
    /// surfaces here.
    /// </summary>
    [CallerCount(2468)]
    public unsafe FlagFlusher() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidInterop.FlagFlusher>.NativeClassPtr)) {IntPtr exception = IntPtr.Zero;  IntPtr** __args = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
    /// <summary>
    /// Invokes the native Flush with no arguments on this object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496994, XrefRangeEnd = 496997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Flush() {
      IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero;  IntPtr** __args = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
      // Raises any native exception from Flush as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static FlagFlusher() {
      // Resolved under HidInterop's class pointer like the sibling classes.
      Il2CppClassPointerStore<HidInterop.FlagFlusher>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "eaHYxNtLsJTdkuGTbCmlItpzxIk");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop.FlagFlusher>.NativeClassPtr);
      // Scoped to this class, so the offset may differ from the sibling classes even though the
      // name matches.
      NativeFieldInfoPtr_IsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.FlagFlusher>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.FlagFlusher>.NativeClassPtr, 100664070);
      NativeMethodInfoPtr_Flush_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.FlagFlusher>.NativeClassPtr, 100664071);
    }
    /// <summary>
    /// Binds a wrapper to a native object that already exists.
    /// </summary>
    public FlagFlusher(IntPtr pointer) : base(pointer) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidInterop.FlagFlusher>.NativeClassPtr));
    /// <summary>
    /// Direct one-byte read and write at the field offset, with no barrier and no locking.
    /// </summary>
    public unsafe bool IsEnabled { get => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); set => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value; }
  }
  /// <summary>
  /// Combines the bool field of the other helpers with an Owner reference to a HidInterop, matching
  /// CacheRefresher's two fields, and adds Reload.
  /// </summary>
  public sealed class LinkedFlagReloader : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Backs the Owner property, whose setter must use the write barrier because this field holds a
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Owner;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;
    /// <summary>
    /// Allocates, then runs the native constructor; Owner starts as whatever that constructor
    /// leaves, and reads as null if it stays zero.
    /// </summary>
    [CallerCount(2468)]
    public unsafe LinkedFlagReloader() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr)) {IntPtr exception = IntPtr.Zero;  IntPtr** __args = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
    /// <summary>
    /// Invokes the native Reload with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496997, XrefRangeEnd = 497000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Reload() {
      IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero;  IntPtr** __args = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
      // A native exception from Reload is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static LinkedFlagReloader() {
      // HidInterop's class pointer must be set before this lookup, as in the other nested classes.
      Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "pNRHVZWCRLaOoAgIyqZzGiGjRwko");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr);
      NativeFieldInfoPtr_IsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
      // Uses the same field name string as CacheRefresher's reference field, but looked up in this
      // class.
      NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr, 100664072);
      // The Reload handle comes from the token that follows the constructor's.
      NativeMethodInfoPtr_Reload_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr, 100664073);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public LinkedFlagReloader(IntPtr pointer) : base(pointer) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidInterop.LinkedFlagReloader>.NativeClassPtr));
    public unsafe bool IsEnabled { get => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); set => *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value; }
    /// <summary>
    /// Each read builds a new HidInterop wrapper, or returns null for a zero pointer; writes pass
    /// through the GC write barrier, and null is stored as a zero pointer.
    /// </summary>
    public unsafe HidInterop Owner { get { IntPtr objectPointer = *(IntPtr*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); return objectPointer == IntPtr.Zero ? null : new HidInterop(objectPointer); } set { IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }}
  }
  public sealed partial class CacheRefresher : Il2CppSystem.Object {
    /// <summary>
    /// This second part of the partial class declares the handles that the static constructor in
    /// the first part fills in.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FchVXScPKnklbiMCvRiBTPVNuJj;
    private static readonly IntPtr NativeFieldInfoPtr_zYvOggOYJWkWYHTfuwFOvbNvpQl;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Filled by token in the static constructor; no wrapper in this class calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_QGMcsSQvEunINMppujGuKPCYOiw_Public_Void_0;
    /// <summary>
    /// Allocates a native instance and runs its native constructor through the cached handle,
    /// raising any native exception as a managed one.
    /// </summary>
    [CallerCount(2468)]
    public unsafe CacheRefresher() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidInterop.CacheRefresher>.NativeClassPtr)) {IntPtr exception = IntPtr.Zero;  IntPtr** __args = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
  }
}
