/*
 * Binds a managed wrapper to a native IL2CPP nested class holding float control settings, and
 * gives typed access to its fields. The static constructor resolves the native class as a nested
 * type of ControlValueHolder, runs its class initializer, then caches pointers to about thirty
 * fields and five methods. The cached field pointers are later turned into byte offsets. The four
 * float properties add those offsets to the wrapped object's native address and read or write
 * memory in place, so every property relies on the static constructor having run first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

#pragma warning disable CS0108

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class ControlValueHolder : Il2CppSystem.Object
    {
        public partial class ControlSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the type. The class pointer must be stored before
            /// anything else because every later field and method lookup passes it as the owning
            /// class.
            /// </summary>
            static ControlSettings()
            {
                // Finds the class by its nested name inside ControlValueHolder's native class, so
                // ControlValueHolder's class pointer must already be resolved, or this lookup has
                // no parent to search.
                Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder>.NativeClassPtr, "wJJFycMsPqmiMTbmhiWciaFDsZa");
                // Initializes the native class, including its static state, before its fields and
                // methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr);
                // Each field handle is found by its exact native name; the managed names chosen
                // here carry no meaning to the runtime, so a renamed native field breaks only the
                // matching lookup string.
                sensitivity2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "oJtyZAuQaQLbHdnsUndVuAbqsxU");
                primaryDeadZoneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "IanUpZXQnssdekbKGTmMlayyiVr");
                smoothingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "MVjeSNVhluYjAxLjnsZqTGJbxrD");
                thresholdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "PqyvSTVIgYCIPsuKovsFAuEczsX");
                field4Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "UBlaMQcFmXTkcfQApXFFpPPLQmq");
                field5Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "ROmMSHreHYAuUCdhNmWiBxcgcVBf");
                field6Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "lIcdoHEnwRfEJtzhKqvJcTdyHQKe");
                field7Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "pArpQbcuXfOVwupUzVvPFdHKeAik");
                field8Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "PtOCcYpoJBPCmLLnSFIKGvhdhNu");
                field9Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "rBjeldZTZtaajFnkfiozXDUeNbQ");
                field10Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "mdZZUzZcEyXpQCWSXowpAKtMLhk");
                field11Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "JxYSMpQHZsJhMESxExjeuICpfAT");
                field12Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "tpOyCtsuOXSxQMYQxHVpQWULXmm");
                field13Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "NecZVcIcCvwCwjwTVGbliBdKzpL");
                field14Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "yBOzSWhgfuTgsjmCvkKhlJyTTmA");
                field15Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "WQshYriYBuIJGYvmscWyXcfyAnk");
                field16Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "PlJMdxNuZbNJtWFBpQyOKagiAPR");
                field17Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "rSInHORHRyhaqltBIxZviadZfcyd");
                field18Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "OmUGthcIprRglEbXHDYLflyhogTR");
                field19Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "JuIdDEhfGGszuSTGMpDPvDsJBzla");
                field20Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "pZzbVHUOqZFhttphbvjSDkDmEQI");
                field21Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "KymmZmoAbPENEzhKmpbAfbwiTJd");
                field22Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "GjNjGXUMZLNJTdnpBcWajwyuHJb");
                field23Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "EXDQtJbBqKctTcXTHFyqcYRakoa");
                field24Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "AUutUNwJRXFvMhvgPNlDzNfdzbhQ");
                field25Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "VoNKWBVhbOhrCTHynIYXQymnwCL");
                // DeadZone reads through primaryDeadZoneFieldPtr, resolved above, not through the
                // deadZoneFieldPtr handle resolved on the next line; the two point at different
                // native fields.
                sensitivityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "KbwwJhRUpueCGvxJAFdPeZaPyfX");
                deadZoneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "KfBPNutJahPKqydbZjSPbTTANFB");
                smoothing2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "hsZGwUXREdABRNrdBSVKdGHTLpG");
                samplesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, "SKCbvnQmLTQYYpkcZJwutQNgdyT");
                // Methods are looked up by metadata token rather than by name. The five tokens are
                // consecutive, and each handle is stored separately, so changing one token does
                // not affect the others.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, 100663467);
                parameterlessMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, 100663468);
                settingsOverloadMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, 100663469);
                eventOverloadMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, 100663470);
                staticEventMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr, 100663471);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no new native object
            /// is allocated here.
            /// </summary>
            public ControlSettings(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Builds a managed Type from the cached class pointer. The new modifier hides the base
            /// class member of the same name.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.ControlValueHolder.ControlSettings>.NativeClassPtr));

            /// <summary>
            /// Backed by the field resolved as sensitivity2FieldPtr. Like the other three
            /// properties, it needs no marshalling because a native float has the same layout as a
            /// managed float.
            /// </summary>
            public unsafe float Sensitivity2
            {
                get
                {
                    // Address is the object's native base plus the field's offset, and the offset
                    // is queried on every access. For example, an object at 0x1000 with offset
                    // 0x18 reads the four bytes at 0x1018.
                    var ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.sensitivity2FieldPtr));
                    // Reinterprets those four bytes as a float, so the value is whatever the
                    // native object currently holds and nothing is cached on the managed side.
                    return *(float*) (IntPtr) ptr;
                }

                // Writes straight into native memory with no range check, so any float, including
                // NaN or a negative value, is stored as given and seen at once by native code
                // reading the object.
                set
                {
                    *(float*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.sensitivity2FieldPtr)) = value;
                }
            }

            /// <summary>
            /// Maps to the native field resolved as primaryDeadZoneFieldPtr and uses the same
            /// base-plus-offset addressing as Sensitivity2.
            /// </summary>
            public unsafe float DeadZone
            {
                get
                {
                    // The offset from il2cpp_field_get_offset is cast to int before it is added to
                    // the byte pointer, so the field must lie within an int-sized distance of the
                    // object's start.
                    var ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.primaryDeadZoneFieldPtr));
                    return *(float*) (IntPtr) ptr;
                }

                set
                {
                    *(float*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.primaryDeadZoneFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Backed by smoothingFieldPtr, not smoothing2FieldPtr. Reads and writes go through the
            /// same pointer arithmetic as the other properties, so a stale or wrong field handle
            /// would address the wrong bytes rather than fail.
            /// </summary>
            public unsafe float Smoothing
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.smoothingFieldPtr));
                    return *(float*) (IntPtr) ptr;
                }

                set
                {
                    *(float*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.smoothingFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Backed by thresholdFieldPtr. The getter and setter compute the same address
            /// independently, so a value written through the setter is exactly what the next get
            /// returns, unless native code changes the field in between.
            /// </summary>
            public unsafe float Threshold
            {
                get
                {
                    // The same four-byte float read at base plus offset; the number of bytes read
                    // is fixed by the float cast, not by any size the native field reports.
                    var ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.thresholdFieldPtr));
                    return *(float*) (IntPtr) ptr;
                }

                // The setter recomputes the address rather than sharing it with the getter, so
                // each access costs one offset query.
                set
                {
                    *(float*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.ControlValueHolder.ControlSettings.thresholdFieldPtr)) = value;
                }
            }
        }
    }
}
