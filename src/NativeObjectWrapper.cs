/*
 * Exposes a native runtime object to managed code through a wrapper type whose state lives in
 * native memory rather than in managed fields. The static constructor runs once, before first use:
 * it finds the native class by assembly and class name, initialises that class, and caches handles
 * to its fields and methods. Constructors and GetCurrent call the native methods through the
 * runtime invoke API and turn any native exception into a managed one. Each property adds a
 * field's runtime offset to the object's native address, then reads or writes that memory
 * directly.
 */
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;

public partial class NativeObjectWrapper : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles, resolved once in the static constructor; the properties ask the runtime for a
  /// field's byte offset through its handle on every access instead of hard-coding layout.
  /// </summary>
  private static readonly IntPtr LevelFieldInfo;

  private static readonly IntPtr UidFieldInfo;

  private static readonly IntPtr FlagsFieldInfo;

  private static readonly IntPtr BoundsFieldInfo;

  private static readonly IntPtr OriginFieldInfo;

  private static readonly IntPtr LabelFieldInfo;

  private static readonly IntPtr WidthFieldInfo;

  private static readonly IntPtr HeightFieldInfo;

  private static readonly IntPtr RowFieldInfo;

  private static readonly IntPtr ColumnFieldInfo;

  private static readonly IntPtr DepthFieldInfo;

  private static readonly IntPtr SlotFieldInfo;

  private static readonly IntPtr TimeoutFieldInfo;

  private static readonly IntPtr ModeFieldInfo;

  private static readonly IntPtr RawValueFieldInfo;

  /// <summary>
  /// Method handles resolved by metadata token in the static constructor and passed to the runtime
  /// invoke API by the constructor and GetCurrent.
  /// </summary>
  private static readonly IntPtr ConstructorMethodInfo;

  private static readonly IntPtr GetCurrentMethodInfo;

  private static readonly IntPtr FirstTableMethodInfo;

  private static readonly IntPtr SecondTableMethodInfo;

  private static readonly IntPtr ThirdTableMethodInfo;

  static NativeObjectWrapper()
  {
    // The class pointer stored here is what every later lookup and allocation uses, so it must be
    // set before any field or method handle is resolved.
    Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XinJCkLHeNOdKHaSWfbZTSpLEeqy");
    // Initialises the native class (its static state) before any of its fields or methods are used
    // through the handles below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr);
    NativeObjectWrapper.LevelFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "yaWciZFcGMaLEpfXMkvIsATkfkeOA");
    NativeObjectWrapper.UidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "hQnVYguRyVqXDgYFntJtEBiJEdll");
    NativeObjectWrapper.FlagsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "YVQGEqWlCbUnTHtwmzZXaeowkFFm");
    NativeObjectWrapper.BoundsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "xxBhZdolONfUiBZXaKzReaMEeKlnA");
    NativeObjectWrapper.OriginFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "IQgtkFAFctwWUSTNEIACDEjLHOgp");
    NativeObjectWrapper.LabelFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "KuxfQiZEyvAYdpendkMwHcUwIqvR");
    NativeObjectWrapper.WidthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "dWFaMfWqHMnkigMShfSomdHOdIsg");
    NativeObjectWrapper.HeightFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "wlfzFtapCiqZsduDGSiwyNjcmLhw");
    NativeObjectWrapper.RowFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "KlVbnWcAfXPfivuoDUjJskHEztqh");
    NativeObjectWrapper.ColumnFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "VPdCHZGJTVnPjgzGyYiIhIeHEzeX");
    NativeObjectWrapper.DepthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "GgDDHLcPiqUzmOUpgzmSwCUPZOaIA");
    NativeObjectWrapper.SlotFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "DbilzfKZYkwbSYrLYjlprsLbBFKf");
    NativeObjectWrapper.TimeoutFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "TcowIqXYCiAlRHgifYWyJjAllBRd");
    NativeObjectWrapper.ModeFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "byNZOEUyQDalcsqYEzjRfZaaqiUx");
    NativeObjectWrapper.RawValueFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, "DeoiKUnvGseUHtguwNUOsdJYkUoo");
    // Methods are found by token, not name, so each handle stays tied to one exact method even if
    // several share a name.
    NativeObjectWrapper.ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100666457);
    NativeObjectWrapper.GetCurrentMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100666458);
    NativeObjectWrapper.FirstTableMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100666459);
    NativeObjectWrapper.SecondTableMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100666460);
    NativeObjectWrapper.ThirdTableMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr, 100666461);
  }

  /// <summary>
  /// Managed constructor that also allocates a fresh native object: the chained call allocates it
  /// and wraps the pointer, then the body runs the native constructor on it.
  /// </summary>
  [CallerCount(0)]
  public unsafe NativeObjectWrapper()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper>.NativeClassPtr))
  {
    // Out slot for a native exception; it stays zero when the call succeeds.
    IntPtr zero = IntPtr.Zero;
    // Null argument array, because the native constructor is invoked with no parameters.
    void** voidPtr = (void**)IntPtr.Zero.ToPointer();
    // The constructor's return value is not needed; only the exception slot matters.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper.ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref zero);
    // Rethrows a native exception as a managed one, so a failing native constructor surfaces here
    // rather than leaving a half-built object silently.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Calls a static native method and returns its value-type result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220579, XrefRangeEnd = 220580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe NativeObjectWrapper.NativeMemberTable GetCurrent()
  {
    IntPtr zero = IntPtr.Zero;
    void** voidPtr = (void**)IntPtr.Zero.ToPointer();
    // IntPtr.Zero as the instance argument marks this as a static call with no receiver object.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper.GetCurrentMethodInfo, IntPtr.Zero, (void**)voidPtr, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // The runtime returns the struct boxed; unboxing yields a pointer to its data, and
    // dereferencing copies the struct into the return value, so later changes to the returned
    // value do not reach the native box.
    return *(NativeObjectWrapper.NativeMemberTable*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  /// <summary>
  /// Wraps an existing native object pointer; no native constructor runs, so the pointer must
  /// already refer to a constructed object of this class.
  /// </summary>
  public NativeObjectWrapper(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes a 4-byte integer field in native memory.
  /// </summary>
  public unsafe int Level
  {
    get
    {
      // Field address is the object's native address plus the field offset; for an object at
      // address A and an offset of 16, the int is read at A + 16.
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.LevelFieldInfo));
      return *(int*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.LevelFieldInfo));
      *(int*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// Guid field, copied in and out as a whole 16-byte struct.
  /// </summary>
  public unsafe Il2CppSystem.Guid Uid
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.UidFieldInfo));
      return *(Il2CppSystem.Guid*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.UidFieldInfo));
      *(Il2CppSystem.Guid*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// Another 4-byte integer field, accessed the same way as Level.
  /// </summary>
  public unsafe int Flags
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.FlagsFieldInfo));
      return *(int*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.FlagsFieldInfo));
      *(int*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// Struct-typed field; the getter returns a copy, so changing a member of the result does not
  /// write back until the whole value is assigned through the setter.
  /// </summary>
  public unsafe NativeIntWrapper Bounds
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.BoundsFieldInfo));
      return *(NativeIntWrapper*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.BoundsFieldInfo));
      *(NativeIntWrapper*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// Struct-typed field with the same copy semantics as Bounds.
  /// </summary>
  public unsafe NativeTimeStamp Origin
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.OriginFieldInfo));
      return *(NativeTimeStamp*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.OriginFieldInfo));
      *(NativeTimeStamp*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// Reference-typed field holding a native string pointer, unlike the value fields around it.
  /// </summary>
  public unsafe string Label
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.LabelFieldInfo));
      // Reads the stored native string pointer and converts it into a new managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
    }
    set
    {
      // The setter must go through the GC write barrier, because this field holds a managed
      // reference; a raw pointer store like the value-type setters use could leave the collector
      // unaware of the new string.
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed value is first converted to a native string, and that new string's pointer is
      // what gets stored in the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.LabelFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// 4-byte integer field.
  /// </summary>
  public unsafe int Width
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.WidthFieldInfo));
      return *(int*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.WidthFieldInfo));
      *(int*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// 4-byte integer field, accessed like Width.
  /// </summary>
  public unsafe int Height
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.HeightFieldInfo));
      return *(int*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.HeightFieldInfo));
      *(int*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// 2-byte field; reads and writes go through a short pointer, so exactly two bytes at the offset
  /// are touched and neighbouring fields stay intact.
  /// </summary>
  public unsafe short Row
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.RowFieldInfo));
      return *(short*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.RowFieldInfo));
      *(short*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// 2-byte field with the same access width as Row.
  /// </summary>
  public unsafe short Column
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.ColumnFieldInfo));
      return *(short*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.ColumnFieldInfo));
      *(short*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// 2-byte field, accessed like Row.
  /// </summary>
  public unsafe short Depth
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.DepthFieldInfo));
      return *(short*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.DepthFieldInfo));
      *(short*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// 2-byte field, accessed like Row.
  /// </summary>
  public unsafe short Slot
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.SlotFieldInfo));
      return *(short*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.SlotFieldInfo));
      *(short*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// 4-byte integer field; unlike its 2-byte neighbours it is read and written as a full int.
  /// </summary>
  public unsafe int Timeout
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.TimeoutFieldInfo));
      return *(int*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.TimeoutFieldInfo));
      *(int*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// 2-byte field; assigning a value outside the short range is a compile error unless the caller
  /// casts, in which case the value is truncated to its low 16 bits before this setter sees it.
  /// </summary>
  public unsafe short Mode
  {
    get
    {
      // Same offset-plus-base address calculation as every other property, using ModeFieldInfo to
      // find the field's position.
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.ModeFieldInfo));
      return *(short*)(void*)intPtr;
    }
    set
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeObjectWrapper.ModeFieldInfo));
      *(short*)(void*)intPtr = value;
    }
  }
}
