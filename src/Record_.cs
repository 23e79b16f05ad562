/*
 * Exposes managed wrappers over native IL2CPP objects: an enumerator-like record type nested in
 * DirectInputRecords and a ControllerBinding class. Each field property reads or writes native
 * memory at the object's pointer plus a field offset. Each method packs its arguments, calls
 * il2cpp_runtime_invoke on a cached method pointer, rethrows any native exception and turns the
 * returned pointer into a pooled managed wrapper. ControllerBinding's static constructor must
 * resolve the native class before it can look up fields and methods on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
public partial class DirectInputRecords : Il2CppSystem.Object
{
public sealed partial class RecordEnumerator : Il2CppSystem.Object
{
#region IL2CPP_FIELDS/PROPERTIES
/// <summary>
/// The offset is fetched from the runtime on every access, not cached. Value fields (int and the
/// enum-typed Entries/PendingEntries) are read and written directly as raw memory. Reference fields
/// are read as a native pointer and wrapped through Il2CppObjectPool. Their setters store through
/// il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector's write barrier
/// records the new reference. A raw store could let the collector miss the referenced object.
/// </summary>
public unsafe int CurrentIndex { get {return *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));}set {*(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;}}public unsafe DirectInputRecords.JoystickRecord CurrentRecord { get {return Il2CppObjectPool.Get<DirectInputRecords.JoystickRecord>(*(nint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord)));}set {IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));}}public unsafe int Count { get {return *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));}set {*(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;}}public unsafe DirectInputRecords RecordSet { get {return Il2CppObjectPool.Get<DirectInputRecords>(*(nint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordSet)));}set {IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordSet)), IL2CPP.Il2CppObjectBaseToPtr(value));}}public unsafe PlatformInputBridge2.BindingSource StateInfo { get {return Il2CppObjectPool.Get<PlatformInputBridge2.BindingSource>(*(nint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateInfo)));}set {IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));}}public unsafe PlatformInputBridge2.BindingSource PreviousStateInfo { get {return Il2CppObjectPool.Get<PlatformInputBridge2.BindingSource>(*(nint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousStateInfo)));}set {IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousStateInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));}}public unsafe DirectInputRecords.JoystickRecordCollection Entries { get {return *(DirectInputRecords.JoystickRecordCollection*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));}set {*(DirectInputRecords.JoystickRecordCollection*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)) = value;}}public unsafe DirectInputRecords.JoystickRecordCollection PendingEntries { get {return *(DirectInputRecords.JoystickRecordCollection*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEntries));}set {*(DirectInputRecords.JoystickRecordCollection*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEntries)) = value;}}public unsafe int Version { get {return *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));}set {*(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;}}public unsafe int Flags { get {return *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));}set {*(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;}}
#endregion
#region IL2CPP_METHODS
/// <summary>
/// Takes no arguments, so a null argument array is passed to the native call. A native exception
/// comes back in intPtr and is rethrown by RaiseExceptionIfNecessary before the result is used. A
/// zero result pointer becomes null; any other pointer is wrapped as a generic enumerator of
/// JoystickRecord.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208618, XrefRangeEnd = 208623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]public unsafe Il2CppSystem.Collections.Generic.IEnumerator<DirectInputRecords.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = default(IntPtr); IntPtr** ptr = null; IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr value = intPtr2; return (Il2CppSystem.Collections.Generic.IEnumerator<DirectInputRecords.JoystickRecord>)(value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<DirectInputRecords.JoystickRecord>>(value));
}
/// <summary>
/// Follows the same invoke pattern as the generic GetEnumerator above but wraps the result as the
/// non-generic IEnumerator. It likewise returns null when the native call returns a zero pointer.
/// </summary>
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = default(IntPtr); IntPtr** ptr = null; IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr value = intPtr2; return (Il2CppSystem.Collections.IEnumerator)(value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value));
}
#endregion
/// <summary>
/// Wraps an existing native object by its pointer; it allocates nothing and runs no native
/// constructor.
/// </summary>
public RecordEnumerator(nint pointer) : base(pointer) {
}
}
/// <summary>
/// Backed by int so its size matches the four bytes that the Entries and PendingEntries properties
/// read and write through a pointer cast.
/// </summary>
public enum JoystickRecordCollection : int{Exact = 0, Approximate = 1}
}
public partial class ControllerBinding : Il2CppSystem.Object {
    #region IL2CPP_FIELDS
    /// <summary>
    /// The handles below are filled once by the static constructor, resolved against the native
    /// class pointer stored for ControllerBinding.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsActive;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_GetTargets;
    private static readonly nint sourceFieldInfo;
    private static readonly nint targetFieldInfo;

    /// <summary>
    /// The order matters. The class pointer is stored first because every later field and method
    /// lookup takes it as input. il2cpp_runtime_class_init runs the native class's static
    /// initialisation before any of its members are used.
    /// </summary>
    static ControllerBinding()
    {
        // Resolved as a nested type of PlatformInputBridge2, so that outer class's pointer must
        // already be registered.
        Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "cYZfZjFdCfwjXtVtsAQPUJhpKsbV");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr);
        sourceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "gkpfgvFrQrZHUeiRkFDHmUsnuNjh");
        targetFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "uWjYRCPwpKnuIhrIiZLnQgotqwjD");
        // Methods are looked up by metadata token rather than by name; the three tokens are
        // consecutive.
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_GetTargets = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663527);
    }

    #endregion
    #region IL2CPP_METHODS
    /// <summary>
    /// Calls the native getter with no arguments and rethrows any native exception. It then unboxes
    /// the returned object and reads it as a bool. Unlike the enumerator methods, it has no
    /// zero-pointer check before unboxing.
    /// </summary>
    public unsafe bool IsActive{[CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr); IntPtr** ptr = null; IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr value = intPtr2; return *(bool*) IL2CPP.il2cpp_object_unbox(value);
    }
    }

    #endregion
}
}
