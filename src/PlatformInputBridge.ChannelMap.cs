public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    /// <summary>
    /// Wraps a native runtime object by holding a pointer to it. Members reach native data in one
    /// of two ways: they invoke a native method through il2cpp_runtime_invoke, or they read and
    /// write a field at an offset the runtime resolves. The static constructor must finish before
    /// any member runs, because every member uses the handles it stores.
    /// </summary>
    public class ChannelMap : Il2CppSystem.Object {
        /// <summary>
        /// Field handle resolved once, by name, in the static constructor. The property accessors
        /// near the end turn each handle into a byte offset with il2cpp_field_get_offset on every
        /// access.
        /// </summary>
        private static readonly nint nativeFieldInfoChangedTimestamp;
        private static readonly nint nativeFieldInfoLastSourceState;
        private static readonly nint nativeFieldInfoCurrentState;
        private static readonly nint nativeFieldInfoReferenceState;
        private static readonly nint nativeFieldInfoIsDirty;
        private static readonly nint nativeFieldInfoAccumulatedTime;
        /// <summary>
        /// Method handle resolved by metadata token in the static constructor. It is passed to
        /// il2cpp_runtime_invoke as the method to run, with this object's native pointer as the
        /// receiver.
        /// </summary>
        private static readonly nint nativeMethodInfoGetSourceState;
        private static readonly nint nativeMethodInfoGetChangedState;
        private static readonly nint nativeMethodInfoGetValueChanged;
        private static readonly nint nativeMethodInfoGetLastChangedTimestamp;
        private static readonly nint nativeMethodInfoCtor;
        private static readonly nint nativeMethodInfoUpdate;
        private static readonly nint nativeMethodInfoCopyFrom;
        private static readonly nint nativeMethodInfoHasPendingChange;
        /// <summary>
        /// Calls the native getter with no arguments. A native exception is rethrown as a managed
        /// one by RaiseExceptionIfNecessary before the result is used. A zero pointer becomes null;
        /// otherwise a new DeviceState wrapper is built around the returned pointer, so two reads
        /// give two distinct wrapper instances for the same native object.
        /// </summary>
        public unsafe DeviceState SourceState {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
            get {
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ChannelMap.nativeMethodInfoGetSourceState, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new DeviceState(result);
            }
        }
        /// <summary>
        /// Same call shape as SourceState, using the changed-state getter handle; returns null when
        /// the native side returns no object.
        /// </summary>
        public unsafe DeviceState ChangedState {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(16)]
            get {
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ChannelMap.nativeMethodInfoGetChangedState, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new DeviceState(result);
            }
        }
        /// <summary>
        /// il2cpp_runtime_invoke hands value-type results back boxed, so the result is unboxed and
        /// its payload dereferenced as a bool.
        /// </summary>
        public unsafe bool ValueChanged {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ChannelMap.nativeMethodInfoGetValueChanged, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same as ValueChanged, except the unboxed payload is read as a double.
        /// </summary>
        public unsafe double LastChangedTimestamp {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ChannelMap.nativeMethodInfoGetLastChangedTimestamp, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The chained constructor allocates a fresh native object of this class via
        /// il2cpp_object_new. The body then runs the native constructor on that object, passing
        /// sourceState as the only argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493706, XrefRangeEnd = 493712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChannelMap(DeviceState sourceState) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr)) {
            nint exception = default;
            // One-slot stack array of native pointers holding the argument list.
            // Il2CppObjectBaseToPtr is used for the argument, while the receiver goes through
            // Il2CppObjectBaseToPtrNotNull.
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)sourceState);
            // Runs only after the allocating constructor has stored the new native pointer, so
            // this call targets the freshly allocated object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ChannelMap.nativeMethodInfoCtor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes other's native pointer as the single argument and this object as the receiver;
        /// any copying is done by the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493721, XrefRangeEnd = 493723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyFrom(PlatformInputBridge.ChannelMap other) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)other);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ChannelMap.nativeMethodInfoCopyFrom, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native check with no arguments and unboxes its boolean result. A native
        /// exception surfaces as a managed one before the unbox runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 493729, RefRangeEnd = 493730, XrefRangeStart = 493723, XrefRangeEnd = 493729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasPendingChange() {
            nint exception = default;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ChannelMap.nativeMethodInfoHasPendingChange, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. It resolves the native class as a nested type
        /// of PlatformInputBridge's native class, initializes it, then looks up each field handle
        /// by name and each method handle by token. The class pointer must be stored first, because
        /// every later lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static ChannelMap() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "NCUlcWyyhCTkXCxgwVqNMEUjCTe");
            // il2cpp_runtime_class_init runs the native class's own static initialization, so
            // later lookups and calls see an initialized class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr);
            // Each field is found by its native name, as it stands, not by the name of the
            // property that wraps it.
            PlatformInputBridge.ChannelMap.nativeFieldInfoChangedTimestamp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, "lCizAKDReHYAWMadabZzWnTynsN");
            PlatformInputBridge.ChannelMap.nativeFieldInfoLastSourceState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, "CSqArHMweKzDlupjVxOzYPqjaSJ");
            PlatformInputBridge.ChannelMap.nativeFieldInfoCurrentState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, "ThqjaaYYFxrNYAplSZGbAYMqrDj");
            PlatformInputBridge.ChannelMap.nativeFieldInfoReferenceState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, "DzEEEpaKJEVRMkZxvVJTGwYxVrH");
            PlatformInputBridge.ChannelMap.nativeFieldInfoIsDirty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, "axXisVnNpjuUWWBaoouSeLwEixn");
            PlatformInputBridge.ChannelMap.nativeFieldInfoAccumulatedTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, "goQFTHRYrUNsxKTEVRGFGXgYrbT");
            // Methods are found by metadata token rather than by name, and each token's handle
            // goes into the static field used by the matching member above.
            PlatformInputBridge.ChannelMap.nativeMethodInfoGetSourceState = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663479);
            PlatformInputBridge.ChannelMap.nativeMethodInfoGetChangedState = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663480);
            PlatformInputBridge.ChannelMap.nativeMethodInfoGetValueChanged = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663481);
            PlatformInputBridge.ChannelMap.nativeMethodInfoGetLastChangedTimestamp = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663482);
            PlatformInputBridge.ChannelMap.nativeMethodInfoCtor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663483);
            PlatformInputBridge.ChannelMap.nativeMethodInfoUpdate = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663484);
            PlatformInputBridge.ChannelMap.nativeMethodInfoCopyFrom = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663485);
            PlatformInputBridge.ChannelMap.nativeMethodInfoHasPendingChange = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr, 100663486);
        }
        /// <summary>
        /// Wraps an existing native pointer without allocating or running a native constructor. The
        /// allocating constructor chains here after il2cpp_object_new.
        /// </summary>
        public ChannelMap(nint pointer) : base(pointer) { }
        /// <summary>
        /// Builds a managed Type from the native class pointer on each read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ChannelMap>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the native field directly in object memory: the object pointer plus the
        /// field's offset is reinterpreted as a double. No native getter or setter runs, and the
        /// offset is fetched again on every access. For example, an offset of 16 means the eight
        /// bytes starting 16 bytes past the object pointer.
        /// </summary>
        public unsafe double ChangedTimestamp { get { return *(double*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoChangedTimestamp)); } set { *(double*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoChangedTimestamp)) = value; } }
        /// <summary>
        /// Reference-typed field. The getter reads a raw pointer at the offset and wraps it, giving
        /// null for zero. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector's write barrier records the new reference, which a plain pointer store would
        /// bypass.
        /// </summary>
        public unsafe DeviceState LastSourceState { get { nint fieldValue = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoLastSourceState)); return fieldValue == 0 ? null : new DeviceState(fieldValue); } set { nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoLastSourceState)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value)); } }
        /// <summary>
        /// Same pattern as LastSourceState for another field; each read returns a new wrapper, and
        /// each write goes through the write barrier.
        /// </summary>
        public unsafe DeviceState CurrentState { get { nint fieldValue = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoCurrentState)); return fieldValue == 0 ? null : new DeviceState(fieldValue); } set { nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoCurrentState)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value)); } }
        /// <summary>
        /// Same read-wrap and barrier-write pattern as LastSourceState, applied to this field's own
        /// offset.
        /// </summary>
        public unsafe DeviceState ReferenceState { get { nint fieldValue = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoReferenceState)); return fieldValue == 0 ? null : new DeviceState(fieldValue); } set { nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoReferenceState)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value)); } }
        /// <summary>
        /// Direct bool read and write at the field offset. No write barrier is needed because the
        /// value holds no object reference.
        /// </summary>
        public unsafe bool IsDirty { get { return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoIsDirty)); } set { *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoIsDirty)) = value; } }
        /// <summary>
        /// Direct double read and write at the field offset, like ChangedTimestamp; nothing native
        /// runs on either access.
        /// </summary>
        public unsafe double AccumulatedTime { get { return *(double*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoAccumulatedTime)); } set { *(double*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ChannelMap.nativeFieldInfoAccumulatedTime)) = value; } }
    }

    public partial class DeviceNativeState : Il2CppSystem.Object {
        /// <summary>
        /// Native handles kept as raw pointers, of the same kind ChannelMap stores for its fields
        /// and methods.
        /// </summary>
        private static readonly nint recordsFieldPtr;
        private static readonly nint ctorMethodPtr;
        private static readonly nint addListenerMethodPtr;
        private static readonly nint getMapEntriesMethodPtr;
        private static readonly nint registerDeviceMethodPtr;
        private static readonly nint toStringMethodPtr;
    }
}
