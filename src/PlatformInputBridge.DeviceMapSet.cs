/*
 * Wraps two native runtime objects so managed code can read and write their fields and call their
 * native methods: a set of controller map entries nested in PlatformInputBridge, and the entry
 * type nested in that set. Each static constructor first resolves the native class pointer and
 * runs the runtime's class initializer. It then caches field and method handles, which every later
 * property and method call depends on. Field access adds the runtime-reported field offset to the
 * object's native address and reads or writes memory there. Method calls pack their arguments into
 * a pointer array, invoke through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public unsafe partial class DeviceMapSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the list reference stored in the native object and returns it as a managed proxy;
        /// the setter stores a different list reference in the same slot.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ControllerMapEntry> Entries
        {
            get
            {
                // The field's address is the object's native address plus the runtime-reported
                // offset; for example, an object at 0x1000 with offset 0x10 gives 0x1010, and the
                // list pointer is read from there.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ljWGzjHbsmGQdTlgdcwwljzQOvWX));
                IntPtr listPointer = *(IntPtr*)fieldAddress;
                // An empty reference slot yields null instead of a wrapper around a zero pointer.
                if (listPointer == IntPtr.Zero)
                {
                    return null;
                }
                // The object pool supplies the managed wrapper for the native list pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerMapEntry>>(listPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the garbage collector's write barrier, not
                // by a raw memory write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ljWGzjHbsmGQdTlgdcwwljzQOvWX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public DeviceMapSet(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Must run before any member is used, because every field offset and native invocation
        /// reads the handles set here; the class is looked up as a nested type of
        /// PlatformInputBridge's native class, so that outer pointer has to be available first.
        /// </summary>
        static DeviceMapSet() {
            Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "FMwBlzHAsxnYWwLBazujxdYzeJoIA");
            // Running the native class initializer here prepares the native type before any
            // instance is allocated or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr);
            NativeFieldInfoPtr_ljWGzjHbsmGQdTlgdcwwljzQOvWX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr, "ljWGzjHbsmGQdTlgdcwwljzQOvWX");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_QXQbOHFcpPbqdquvtnqzmaEXjkxK_Public_Void_zmCRhoKbysElstRALkvgzPSOaBlS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_PHYdwiDwfiFCqtOfomXZBiqHrbze_Public_Boolean_zmCRhoKbysElstRALkvgzPSOaBlS_lIrhzHPZlUgFVNvEwiMCbPheloHf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr, 100664850);
            NativeMethodInfoPtr_LrgCjqcHfJjjBJifPArsWgCYxjCkA_Public_IEnumerable_1_DMLWbmLJpAHZmqtCLSXvbyvfAOGD_zmCRhoKbysElstRALkvgzPSOaBlS_lIrhzHPZlUgFVNvEwiMCbPheloHf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr, 100664851);
            NativeMethodInfoPtr_hyLJJspQdcSCTaSviSqKHedoGTbb_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr, 100664852);
        }

        public unsafe partial class ControllerMapEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled in by the static constructor; each property turns its handle
            /// into an offset again on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
            private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;
            private static readonly IntPtr NativeFieldInfoPtr_TemplateGuid;
            private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
            private static readonly IntPtr NativeFieldInfoPtr_BindingIndex;
            private static readonly IntPtr NativeFieldInfoPtr_ModifierIndex;
            private static readonly IntPtr NativeFieldInfoPtr_AxisIndex;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonIndex;
            private static readonly IntPtr NativeFieldInfoPtr_HatIndex;
            private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public Int32 SlotIndex
            {
                // Int32 fields are read and written in place; no write barrier is needed because
                // they hold no object reference.
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
            }
            
            public Il2CppSystem.Guid DeviceGuid
            {
                // Dereferencing the Guid pointer copies the whole struct, so changing the returned
                // value leaves the native field as it was until the copy is assigned back through
                // the setter.
                get => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid));
                set => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value;
            }
            
            public Il2CppSystem.Guid TemplateGuid
            {
                get => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateGuid));
                set => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateGuid)) = value;
            }
            
            public Int32 ElementIndex
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
            }
            
            public Int32 BindingIndex
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingIndex));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingIndex)) = value;
            }
            
            public Int32 ModifierIndex
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierIndex));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierIndex)) = value;
            }
            
            public ControllerMapEntry(IntPtr pointer) : base(pointer) { }
            static ControllerMapEntry() {
                // Uses DeviceMapSet's native class pointer as the outer type, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr, "DMLWbmLJpAHZmqtCLSXvbyvfAOGD");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr);
                NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "OHedJHvVkmhFKdkpXdAGnVqBrlGD");
                NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "VzdYKlnAnPDhthqmEoRjcmqcJpSFB");
                NativeFieldInfoPtr_TemplateGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "nPzzgiUZEswrdZuOFcPAaajdIhYCA");
                NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "KcSCKJZxKvEwDzkmrPhDTmuHhmjU");
                NativeFieldInfoPtr_BindingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "nVdDUQQEnAhTRVTRNxOEfKckiomC");
                NativeFieldInfoPtr_ModifierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "TbvTjigaChAlMkQkvhkAYYkplJmwA");
                NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "eMMcHSfJWiwTZPoidRTELOpAswnX");
                NativeFieldInfoPtr_ButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "RUEZiHtybTkhyjsooFMatOPqXyyo");
                NativeFieldInfoPtr_HatIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "TtMtMHBHzgNpoRVKbEPqQFoUGlSGA");
                NativeMethodInfoPtr_IsMatch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664853);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, 100664854);
            }
            
            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it; the argument array is null because there
            /// are no arguments.
            /// </summary>
            [CallerCount(0)]
            public ControllerMapEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr)) {
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                // A non-zero exception pointer from the invoke becomes a managed exception here,
                // after the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Follows the same allocate-then-construct sequence as the entry constructor, but for the
        /// set itself.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215738, XrefRangeEnd = 215742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public DeviceMapSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceMapSet>.NativeClassPtr)) {
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Passes one object argument to the native method: its native pointer goes into a one-slot
        /// stack array, and that array is handed to the runtime invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 215749, RefRangeEnd = 215752, XrefRangeStart = 215742, XrefRangeEnd = 215749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public void ApplyDevice(zmCRhoKbysElstRALkvgzPSOaBlS arg) {
            // Converts this wrapper with the NotNull variant before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* voidPP_2 = stackalloc IntPtr[1];
            *voidPP_2 = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The receiver is this wrapper's native pointer; the stack array lives only until this
            // method returns, so the native side must not keep the array pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QXQbOHFcpPbqdquvtnqzmaEXjkxK_Public_Void_zmCRhoKbysElstRALkvgzPSOaBlS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP_2, ref ptr);
            // Any exception the native method raised surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
