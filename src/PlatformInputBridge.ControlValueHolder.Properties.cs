public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public partial class ControlValueHolder : Il2CppSystem.Object {
        /// <summary>
        /// Resolves the native class and every field and method handle that this class's members
        /// use, once, before any instance or static member runs; the instance properties below only
        /// work after these handles are filled in.
        /// </summary>
        static ControlValueHolder() {
            // The nested class is found inside the outer PlatformInputBridge class by its native
            // name, so the outer class pointer must already be resolved; the result is cached in
            // the per-type pointer store that the other members read.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "TttPXAkanrujAZxEVnuNwvIODaB");
            System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder>.NativeClassPtr;
            // Runs the native class's static initializer so that its static data is ready before
            // any field offset or method is used through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by native field name; each property below turns its
            // handle into a byte offset within the object on every access.
            NativeFieldInfoPtr_UpdateCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "wNDDIbxDpcuwPNTmgWxRaRTaDha");
            NativeFieldInfoPtr_ButtonLoops = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "aehIuCaBGkJGXMAlznFlFxMWCEsN");
            NativeFieldInfoPtr_InputEventQueue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "oOqTZKxPXasKRoAwrxIXSHgbeIEE");
            NativeFieldInfoPtr_UpdateLoop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ozcgEQNEpOKxqUTQWCoNJaykmTH");
            NativeFieldInfoPtr_PrimaryDevice = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RKAIOAsUghmJrQzFLArhGtRdWrp");
            NativeFieldInfoPtr_SecondaryDevice = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "WBZfZrFWIqliBwnGqtiVvToDmaYs");
            NativeFieldInfoPtr_UserData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ucUdoohgVbSvmVKzCRduefsHAWff");
            NativeFieldInfoPtr_IsUpdating = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "sECYhWcWoiAmTNERBzazANDrFEp");
            NativeFieldInfoPtr_LoopSetting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "DekKaOvqdlGsLDOpkjOWeqsIYsCc");
            NativeFieldInfoPtr_ButtonValues = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "OnbWtATylFaTqVyWghSObPQJWKt");
            NativeFieldInfoPtr_ControlState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");

            // Method handles are looked up by metadata token rather than by name and kept for
            // invoking the native methods; the properties here read and write fields directly and
            // do not use them.
            NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_get_joystickState_Public_ControlSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr__ctor_Public_Void_TextHandler_UpdateLoopSetting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_Begin_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_End_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_Update_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_CopyFrom_Public_Void_ControlValueHolder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Int32_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_ProcessEvents_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_ResetValues_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_ConvertAxisValue_Private_Static_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        }
        /// <summary>
        /// Wraps an already existing native object found at the given address; nothing is allocated
        /// or initialized on the native side.
        /// </summary>
        public ControlValueHolder(nint pointer) : base(pointer) {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Converts the cached native class pointer into a runtime Type object; the attribute
            // points callers to the generic Il2CppType.Of<T>() form instead.
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Value-typed field: the getter and setter read and write the 4-byte integer in place at
        /// the object's address plus the field offset, with no write barrier because no object
        /// reference is stored.
        /// </summary>
        public unsafe int UpdateCount {
            get {
                // The offset is fetched from the field handle on each call rather than cached, so
                // every read costs a native call plus a pointer dereference.
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount));
                return *(int*)fieldAddress;
            }
            // Writes straight into native memory at the same address the getter reads, so a set
            // followed by a get returns the written value.
            set {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount)) = value;
            }
        }
        /// <summary>
        /// Reference-typed field: the getter returns null for a zero address and otherwise a fresh
        /// wrapper, so two reads of the same unchanged field give distinct wrapper objects pointing
        /// at one native object; compare them by native pointer, not by reference.
        /// </summary>
        public unsafe Rewired.ButtonLoopSet ButtonLoops {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
                // The field holds the raw native object address, read as a pointer-sized integer.
                nint objectPointer = *(nint*)fieldAddress;
                Rewired.ButtonLoopSet result;
                // A zero address means the native field is null, and no wrapper is created in that
                // case.
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new Rewired.ButtonLoopSet(objectPointer);
                }
                return result;
            }
            // Setting null stores a zero address, which the getter then maps back to null.
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector is told of the new reference it must track.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as ButtonLoops, applied to the event queue field; the getter
        /// wraps the stored address in the queue wrapper type.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputEventQueue {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEventQueue));
                nint objectPointer = *(nint*)fieldAddress;
                Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEventQueue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This property holds a DeviceStateTracker and follows the same null-for-zero read and
        /// barrier write as the other reference fields.
        /// </summary>
        public unsafe PlatformInputBridge.DeviceStateTracker UpdateLoop {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
                nint objectPointer = *(nint*)fieldAddress;
                PlatformInputBridge.DeviceStateTracker result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new PlatformInputBridge.DeviceStateTracker(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// PrimaryDevice and SecondaryDevice are two separate fields of the same DeviceState type;
        /// assigning one never touches the other, and either may be null on its own.
        /// </summary>
        public unsafe DeviceState PrimaryDevice {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryDevice));
                nint objectPointer = *(nint*)fieldAddress;
                DeviceState result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new DeviceState(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryDevice)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read and written exactly like PrimaryDevice, but through its own field handle and
        /// offset.
        /// </summary>
        public unsafe DeviceState SecondaryDevice {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDevice));
                nint objectPointer = *(nint*)fieldAddress;
                DeviceState result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new DeviceState(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryDevice)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as a plain object, so the getter returns a base Il2CppSystem.Object wrapper even
        /// when the stored native object is of a more derived type; callers needing that type must
        /// convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Object result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-typed flag stored as a single byte and read or written in place, like UpdateCount,
        /// without a write barrier.
        /// </summary>
        public unsafe bool IsUpdating {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating));
                return *(bool*)fieldAddress;
            }
            set {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating)) = value;
            }
        }
        /// <summary>
        /// Holds a TextHandler reference; like the other object fields it yields null for a zero
        /// address, a new wrapper otherwise, and writes through the barrier.
        /// </summary>
        public unsafe TextHandler LoopSetting {
            get {
                nint fieldAddress = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting));
                nint objectPointer = *(nint*)fieldAddress;
                TextHandler result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new TextHandler(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
