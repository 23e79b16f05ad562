/*
 * Wrappers for nested native types of NativeWrapperBase, reached through the Il2CppInterop
 * runtime. The class wrappers read and write each field in place: they take the native object
 * pointer, add the field's runtime offset and reinterpret the bytes there. Each struct mirrors the
 * native layout with explicit byte offsets. Its static constructor finds the nested class by name
 * under the outer class pointer, records it in Il2CppClassPointerStore and initializes the class.
 * Only after that does it look up field handles, since those lookups need the resolved class
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public abstract partial class NativeWrapperBase : Il2CppSystem.Object
{
    public partial class NativeIntTriple : Il2CppSystem.Object
    {
        public unsafe int Width
        {
            get
            {
                // The address is the native object's base pointer plus the offset that the runtime
                // reports for the width field handle, and the four bytes there are read as an int.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeWidthField);
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain store is enough here because an int holds no object reference, so the
                // garbage collector needs no write barrier.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeWidthField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-plus-offset pattern as Width, with the height field handle.
        /// </summary>
        public unsafe int Height
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHeightField);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHeightField);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-plus-offset pattern, with the depth field handle.
        /// </summary>
        public unsafe int Depth
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDepthField);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDepthField);
                *(int*)fieldAddress = value;
            }
        }
    }

    /// <summary>
    /// The offsets follow from field sizes: Index takes bytes 0–3 and the 16-byte Guid takes 4–19.
    /// That puts Flags at 20–23 and Handle at 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeGuidRecord
    {
        private static readonly IntPtr nativeIndexField;
        private static readonly IntPtr nativeIdentifierField;
        private static readonly IntPtr nativeFlagsField;
        private static readonly IntPtr nativeHandleField;
        private static readonly IntPtr nativeReferenceCountGetter;

        [FieldOffset(0)]
        public int Index;

        [FieldOffset(4)]
        public Il2CppSystem.Guid Identifier;

        [FieldOffset(20)]
        public int Flags;

        [FieldOffset(24)]
        public IntPtr Handle;

        /// <summary>
        /// The class pointer must be stored and initialized before the field and method lookups
        /// below, because each of those lookups takes it as input.
        /// </summary>
        static NativeGuidRecord()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "QhvMbAxpBFJdCyKlnFqRahooZZGT");
            Il2CppClassPointerStore<NativeGuidRecord>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nativeIndexField = IL2CPP.GetIl2CppField(classPtr, "FPfjdFibvPwNhIiuPxPbzAgppdUy");
            nativeIdentifierField = IL2CPP.GetIl2CppField(classPtr, "azsDEUEZAfCuvkpgjncTNoIOPIvF");
            nativeFlagsField = IL2CPP.GetIl2CppField(classPtr, "uHBxvRYNcFFCLDKCPaesQIqhwYqj");
            nativeHandleField = IL2CPP.GetIl2CppField(classPtr, "ncSlQOGDjUbBnQeZSVMtmlQhjarf");
            // The getter is found by metadata token rather than by name.
            nativeReferenceCountGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667526);
        }
    }

    /// <summary>
    /// Has the same 0/4/20/24 layout as NativeGuidRecord but binds to a different nested native
    /// type, with its own field names and token.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GuidRecordAlt
    {
        private static readonly IntPtr nativeIndexField;
        private static readonly IntPtr nativeIdentifierField;
        private static readonly IntPtr nativeFlagsField;
        private static readonly IntPtr nativeHandleField;
        private static readonly IntPtr nativeReferenceCountGetter;

        [FieldOffset(0)]
        public int Index;

        [FieldOffset(4)]
        public Il2CppSystem.Guid Identifier;

        [FieldOffset(20)]
        public int Flags;

        [FieldOffset(24)]
        public IntPtr Handle;

        static GuidRecordAlt()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "ToDkNYHDPoJHUMqNKpCbTPRTbsbL");
            Il2CppClassPointerStore<GuidRecordAlt>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nativeIndexField = IL2CPP.GetIl2CppField(classPtr, "usCkdvYdMPFjGLbcwmTSpDUsoMns");
            nativeIdentifierField = IL2CPP.GetIl2CppField(classPtr, "WlbbZTiiaTjfsWncwllojAphUglWA");
            nativeFlagsField = IL2CPP.GetIl2CppField(classPtr, "YOJBrxCKaUAwuJxyMJuVaYFGyfmRA");
            nativeHandleField = IL2CPP.GetIl2CppField(classPtr, "FSSpEAYpgoFjFHwrwgjOwbBMpMJib");
            nativeReferenceCountGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667527);
        }
    }

    /// <summary>
    /// Although it derives from ValueType, this wrapper is a class over a native object pointer, so
    /// every field access goes through that pointer rather than through managed fields.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
    public sealed class LabeledValue : Il2CppSystem.ValueType
    {
        private static readonly IntPtr nativeCodeField;
        private static readonly IntPtr nativeLabelField;

        /// <summary>
        /// This runs before either constructor below, so NativeClassPtr is already set when the
        /// parameterless constructor allocates.
        /// </summary>
        static LabeledValue()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "tTicQxWhJtpyhfFzcktPBqAzGTsdA");
            Il2CppClassPointerStore<LabeledValue>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nativeCodeField = IL2CPP.GetIl2CppField(classPtr, "SzSOlOxCWqDCFBjUtOLqiCnWVnYeb");
            nativeLabelField = IL2CPP.GetIl2CppField(classPtr, "GmbpVlRCEgGsSSSpQHbhekonzLKv");
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating.
        /// </summary>
        public LabeledValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class registered in the static constructor.
        /// </summary>
        public LabeledValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabeledValue>.NativeClassPtr))
        {
        }

        public unsafe int Code
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCodeField);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCodeField);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe string Label
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLabelField);
                // The field holds a native string pointer, which is converted into a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                // The managed value is first converted to a native string. The pointer is then
                // stored through the runtime's write barrier so the collector tracks the new
                // reference; a raw pointer write would skip that.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeLabelField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Has a single int at offset 0, so the struct spans four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SingleIntRecord
    {
        private static readonly IntPtr nativeValueField;

        [FieldOffset(0)]
        public int Value;

        static SingleIntRecord()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "VOPMTtrcNKcLAbOBurfsQntawFtjA");
            Il2CppClassPointerStore<SingleIntRecord>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nativeValueField = IL2CPP.GetIl2CppField(classPtr, "xtYglTQtRXMzBHYtdBHoqvMZtwaj");
        }
    }

    /// <summary>
    /// The Guid fills bytes 0–15, so the ulong Tag starts at 16 and the struct ends at 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GuidUlongRecord
    {
        private static readonly IntPtr nativeIdField;
        private static readonly IntPtr nativeTagField;

        [FieldOffset(0)]
        public Il2CppSystem.Guid Id;

        [FieldOffset(16)]
        public ulong Tag;

        /// <summary>
        /// Follows the same resolve, register, initialize and look-up order as the other record
        /// structs.
        /// </summary>
        static GuidUlongRecord()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "kdewHwFjAzInJOpwLtlQHMwefjwaA");
            Il2CppClassPointerStore<GuidUlongRecord>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nativeIdField = IL2CPP.GetIl2CppField(classPtr, "lrkRtFVWLutvpehiltEEnASOBCHcA");
            nativeTagField = IL2CPP.GetIl2CppField(classPtr, "veYlHLyyVwCdZjEEOsnYhTReLXq");
        }
    }

    /// <summary>
    /// The scalars are packed with no padding: the int at 0–3, MajorVersion at 4–5, MinorVersion at
    /// 6–7 and the signed Delta at 8–9.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PackedScalars
    {
        private static readonly IntPtr nativeOrdinalField;
        private static readonly IntPtr nativeMajorVersionField;
        private static readonly IntPtr nativeMinorVersionField;
        private static readonly IntPtr nativeDeltaField;

        [FieldOffset(0)]
        public int Ordinal;

        [FieldOffset(4)]
        public ushort MajorVersion;

        [FieldOffset(6)]
        public ushort MinorVersion;

        [FieldOffset(8)]
        public short Delta;

        static PackedScalars()
        {
            // Resolves and initializes the class before the four field lookups that depend on it.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "KihNgnSvzVSItrSqRbUaHMympwEO");
            Il2CppClassPointerStore<PackedScalars>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nativeOrdinalField = IL2CPP.GetIl2CppField(classPtr, "AiNUItTcpDoXFZUEQNfcMPIZrUBj");
            nativeMajorVersionField = IL2CPP.GetIl2CppField(classPtr, "rffxbdaeBmOGziARypvejvgtZxSD");
            nativeMinorVersionField = IL2CPP.GetIl2CppField(classPtr, "AeoCqQbgfKlRfmEmViufHQoLJtAYA");
            nativeDeltaField = IL2CPP.GetIl2CppField(classPtr, "WhXYMXYVtejIMZIlBESzvpDCcivX");
        }
    }
}
