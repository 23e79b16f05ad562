using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class WindowsDeviceInterop : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SharedText;

    private static readonly nint NativeFieldInfoPtr_SharedValue;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_byref_RotationData_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_IntPtr_byref_PositionData_byref_RotationData_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_IntPtr_byref_PositionData_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_byref_RotationData_1;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_UInt32_IntPtr_byref_RotationData_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_1;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_2;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_Byte_Byte_0;

    private static readonly nint NativeMethodInfoPtr_GetUnboxedUInt_Public_Static_UInt32_byref_RotationData_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_IntPtr_byref_CountData_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_3;

    static WindowsDeviceInterop()
    {
        // Resolves the native class by assembly and type name; every nested type below looks
        // itself up under this pointer, so this must run first.
        Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oIukKdqflsDIUfsIqYzCVFbMnXiR");
        // Runs the native static constructor so static fields read below hold their initialized
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr);
        NativeFieldInfoPtr_SharedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "uJjDgAGnSKZWuadVsgusgigTqjIbb");
        NativeFieldInfoPtr_SharedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "YosspraToMNypLCiUomEfzpkryhC");
        // Methods are bound by metadata token, so these values must match the loaded
        // Rewired_Windows assembly exactly; a mismatch leaves the pointer unusable.
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_byref_RotationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_Public_Static_IntPtr_byref_PositionData_byref_RotationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_Public_Static_IntPtr_byref_PositionData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_byref_RotationData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_Public_Static_UInt32_IntPtr_byref_RotationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_Public_Static_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_GetUnboxedUInt_Public_Static_UInt32_byref_RotationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr_Public_Static_IntPtr_byref_CountData_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663881);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, 100663883);
    }

    public unsafe static string SharedText
    {
        get
        {
            IntPtr value;
            // Reads the static field's raw string pointer; a null string field converts to a null
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedText, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted into a new runtime string before the static field is
            // set to it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static int SharedValue
    {
        get
        {
            int value;
            // The static int is copied out on each access; there is no setter, so it is read-only
            // from managed code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValue, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211338, XrefRangeEnd = 211347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static uint GetUnboxedUInt(ref WindowsDeviceInterop.RotationData ao)
    {
        // Out-parameter for the runtime's exception object; it stays zero unless the invoked
        // method throws.
        var intPtr = IntPtr.Zero;
        // Argument vector holds exactly one slot, the address of the record's value (past the
        // boxed object's header), which the native method takes by reference.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ao));
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnboxedUInt_Public_Static_UInt32_byref_RotationData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        // Must run before the result is unboxed: if the native call threw, the returned pointer is
        // not a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the uint boxed, so the result is unboxed and read as four bytes. A
        // null return from the invoke would make this dereference fail, so it relies on the check
        // above having raised first.
        return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public WindowsDeviceInterop(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit offsets mirror the native layout: Id takes bytes 0 to 3, the five flags and Kind
    /// take bytes 4 to 9, and Handle starts at 16, leaving bytes 10 to 15 as padding so the pointer
    /// lands on an 8-byte boundary.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PositionData
    {
        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_Flag0;

        private static readonly nint NativeFieldInfoPtr_Flag1;

        private static readonly nint NativeFieldInfoPtr_Flag2;

        private static readonly nint NativeFieldInfoPtr_Flag3;

        private static readonly nint NativeFieldInfoPtr_Flag4;

        private static readonly nint NativeFieldInfoPtr_Kind;

        private static readonly nint NativeFieldInfoPtr_Handle;

        private static readonly nint NativeMethodInfoPtr_Public_Virtual_String_0;

        [FieldOffset(0)]
        public uint Id;

        [FieldOffset(4)]
        public bool Flag0;

        [FieldOffset(5)]
        public bool Flag1;

        [FieldOffset(6)]
        public bool Flag2;

        [FieldOffset(7)]
        public bool Flag3;

        [FieldOffset(8)]
        public bool Flag4;

        [FieldOffset(9)]
        public byte Kind;

        /// <summary>
        /// On a 64-bit process the struct spans 24 bytes; reordering or resizing any field breaks
        /// the match with the native struct.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr Handle;

        static PositionData()
        {
            // Nested types resolve only after the outer class pointer is stored, which the outer
            // static constructor guarantees.
            Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "IODrArCfnwvsnBcxqPLKtSPFwpib");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "MyIAFmDmPAfkqoLEWCQOEPfqGLGhb");
            NativeFieldInfoPtr_Flag0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "UGIfePSeAawPXuoFZzinJDUQJYve");
            NativeFieldInfoPtr_Flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "UDRcQBKOmnIUiYxQRTmkaHStejVD");
            NativeFieldInfoPtr_Flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "EZmoOtrHzSooCJIDHBAPseIVqtvy");
            NativeFieldInfoPtr_Flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "KzVBNaXwbjDAmdmMwSnOjnzpKxCB");
            NativeFieldInfoPtr_Flag4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "fCwPaXqQHHoTBrKeZHLLKhKJhskD");
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "MqHpfMDRXzSmIUQSrCJbqDFbESSy");
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, "VgfZBTHaeeDpBbjEjJmiBczGhuSEc");
            NativeMethodInfoPtr_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.PositionData>.NativeClassPtr, 100663884);
        }
    }

    /// <summary>
    /// Four-byte wrapper whose only field sits at offset 0, so it can be passed wherever the native
    /// code expects this struct by reference.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CountData
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public int Value;

        static CountData()
        {
            Il2CppClassPointerStore<WindowsDeviceInterop.CountData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "lGewhsYoNEQWQbYwyROYyfjUrsjX");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsDeviceInterop.CountData>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.CountData>.NativeClassPtr, "ZlsZTaLKyHGBmaNvLSPzqkofJLdC");
        }
    }

    /// <summary>
    /// Unlike the structs beside it, this value type is wrapped as a managed object over a native
    /// pointer, and every field is reached through runtime-reported offsets rather than declared
    /// ones.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
    public sealed class RotationData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_StaticValue0;

        private static readonly nint NativeFieldInfoPtr_StaticValue1;

        private static readonly nint NativeFieldInfoPtr_StaticValue2;

        private static readonly nint NativeFieldInfoPtr_StaticValue3;

        private static readonly nint NativeFieldInfoPtr_StaticValue4;

        private static readonly nint NativeFieldInfoPtr_StaticValue5;

        private static readonly nint NativeFieldInfoPtr_StaticValue6;

        private static readonly nint NativeFieldInfoPtr_StaticValue7;

        private static readonly nint NativeFieldInfoPtr_StaticValue8;

        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_Bytes;

        private static readonly nint NativeFieldInfoPtr_Flags;

        private static readonly nint NativeFieldInfoPtr_Flag0;

        private static readonly nint NativeFieldInfoPtr_Flag1;

        private static readonly nint NativeFieldInfoPtr_Flag2;

        private static readonly nint NativeFieldInfoPtr_Block0;

        private static readonly nint NativeFieldInfoPtr_Block1;

        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RotationData_0;

        static RotationData()
        {
            Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "jmusnMGnKprPzyNdpVkRJKbOlsHm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr);
            NativeFieldInfoPtr_StaticValue0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "slgRdGbbCoEjDfFpSTnofQJGQXcQ");
            NativeFieldInfoPtr_StaticValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "xfakHiApEQXyXYDxvOjyJepmRLeC");
            NativeFieldInfoPtr_StaticValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "TfxesFFTQkmgLgvtzpWVAKoraeXx");
            NativeFieldInfoPtr_StaticValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "VXKluXlVURsjvOdxmcmEEeUCkAgO");
            NativeFieldInfoPtr_StaticValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "cymbvDsDmpceEfMuduXZbvWUsnDFA");
            NativeFieldInfoPtr_StaticValue5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "AsrqXvIreBjMbxAdJpPRNDRaguMcA");
            NativeFieldInfoPtr_StaticValue6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "rZsIIitnjPyyarSUufHqygRCcopg");
            NativeFieldInfoPtr_StaticValue7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "AVpJiOkEdhKrEPuLugaSrEZFbUIN");
            NativeFieldInfoPtr_StaticValue8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "CaqixLiTiyfUQwHzILmgcqEFOxAcA");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "RNCedJktGaiMRppyfEOQkzruhBaxA");
            NativeFieldInfoPtr_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "lwZChgAESwKWpYPQYPMFFgoBUuJSB");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "GWeSIZyXqcOjLftrNSTFkIViPzho");
            NativeFieldInfoPtr_Flag0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "bZFeuNakrFBlNgqDKJTikELjIBdDb");
            NativeFieldInfoPtr_Flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "GuKzvNEMBrpxqWCYYMQEXcFisRIi");
            NativeFieldInfoPtr_Flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "VbmnILIiKejcmsrapgPxlRJKFcNKA");
            NativeFieldInfoPtr_Block0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "kSXYOaozXetvBJttcHlMTppUBKMBA");
            NativeFieldInfoPtr_Block1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "lPDxvHfifyjvlAJMBmibCvzwXFJC");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, "HRoEPGuCmtdMTgSpxSxhNVAkmWHQA");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_Create_Public_Static_RotationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, 100663886);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211163, XrefRangeEnd = 211201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            // Throws on a wrapper whose native pointer is zero, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** argsPtr = null;
            // RotationData is a native value type, so the instance method needs a pointer to the
            // unboxed payload rather than to the boxed object header.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), argsPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211201, XrefRangeEnd = 211206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static WindowsDeviceInterop.RotationData Create()
        {
            IntPtr value = default(IntPtr);
            void** argsPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RotationData_0, IntPtr.Zero, argsPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Wraps the pointer returned by the runtime; no copy of the native data is made here.
            return new WindowsDeviceInterop.RotationData(obj);
        }

        public RotationData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class; its fields are left at whatever the
        /// runtime's allocation gives, and no native constructor is run.
        /// </summary>
        public RotationData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr))
        {
        }

        public unsafe static int StaticValue0
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue0, &value);
                return value;
            }
        }

        public unsafe static int StaticValue1
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue1, &value);
                return value;
            }
        }

        public unsafe static int StaticValue2
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue2, &value);
                return value;
            }
        }

        public unsafe static int StaticValue3
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue3, &value);
                return value;
            }
        }

        public unsafe static int StaticValue4
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue4, &value);
                return value;
            }
        }

        public unsafe static int StaticValue5
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue5, &value);
                return value;
            }
        }

        public unsafe static int StaticValue6
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue6, &value);
                return value;
            }
        }

        public unsafe static int StaticValue7
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue7, &value);
                return value;
            }
        }

        public unsafe static int StaticValue8
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue8, &value);
                return value;
            }
        }

        public unsafe uint Id
        {
            get
            {
                // Each field address is the object's native pointer plus the offset the runtime
                // reports for that field, so reads follow the native layout even though this class
                // declares LayoutKind.Auto. For example, an object at 0x1000 with a field offset
                // of 0x14 reads four bytes at 0x1014.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(uint*)(void*)intPtr;
            }
            set
            {
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                *(uint*)(void*)int3 = value;
            }
        }

        public unsafe WindowsDeviceInterop.ByteBlock Bytes
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes));
                // ByteBlock is copied out by value; changing the returned copy does not touch the
                // record until it is assigned back through the setter.
                return *(WindowsDeviceInterop.ByteBlock*)(void*)intPtr;
            }
            set
            {
                // Writes the whole 12-byte block at once, overwriting Byte0 through Byte11
                // together.
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes));
                *(WindowsDeviceInterop.ByteBlock*)(void*)int3 = value;
            }
        }

        public unsafe uint Flags
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                return *(uint*)(void*)intPtr;
            }
            set
            {
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                *(uint*)(void*)int3 = value;
            }
        }

        public unsafe bool Flag0
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag0));
                // Any nonzero byte counts as true, so values other than 1 written natively still
                // read as set.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag0));
                *(byte*)(void*)int3 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool Flag1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag1));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag1));
                *(byte*)(void*)int3 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool Flag2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag2));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag2));
                *(byte*)(void*)int3 = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe WindowsDeviceInterop.UShortBlock Block0
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block0));
                // UShortBlock is 16 bytes (eight ushorts) and is copied by value, the same as
                // Bytes.
                return *(WindowsDeviceInterop.UShortBlock*)(void*)intPtr;
            }
            set
            {
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block0));
                *(WindowsDeviceInterop.UShortBlock*)(void*)int3 = value;
            }
        }

        public unsafe WindowsDeviceInterop.UShortBlock Block1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block1));
                return *(WindowsDeviceInterop.UShortBlock*)(void*)intPtr;
            }
            set
            {
                var int3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block1));
                *(WindowsDeviceInterop.UShortBlock*)(void*)int3 = value;
            }
        }

        public unsafe string Name
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // The field stores a pointer to a runtime string; the managed string is converted
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The string goes through the GC write barrier instead of a plain store so the
                // runtime's collector sees the new reference from this object.
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                var dest = (IntPtr)((byte*)(void*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Store order matters: the converted string pointer must exist before the barrier
                // call records it into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, dest, value2);
            }
        }
    }

    /// <summary>
    /// Eight consecutive ushorts at 2-byte steps, 16 bytes in all, with no gaps between them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UShortBlock
    {
        private static readonly nint NativeFieldInfoPtr_Value0;

        private static readonly nint NativeFieldInfoPtr_Value1;

        private static readonly nint NativeFieldInfoPtr_Value2;

        private static readonly nint NativeFieldInfoPtr_Value3;

        private static readonly nint NativeFieldInfoPtr_Value4;

        private static readonly nint NativeFieldInfoPtr_Value5;

        private static readonly nint NativeFieldInfoPtr_Value6;

        private static readonly nint NativeFieldInfoPtr_Value7;

        private static readonly nint NativeMethodInfoPtr_Public_Virtual_String_0;

        [FieldOffset(0)]
        public ushort Value0;

        [FieldOffset(2)]
        public ushort Value1;

        [FieldOffset(4)]
        public ushort Value2;

        [FieldOffset(6)]
        public ushort Value3;

        [FieldOffset(8)]
        public ushort Value4;

        [FieldOffset(10)]
        public ushort Value5;

        [FieldOffset(12)]
        public ushort Value6;

        [FieldOffset(14)]
        public ushort Value7;

        static UShortBlock()
        {
            Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "ZdEZxMzQkhTDwzMKIvNXVvXzowKO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr);
            NativeFieldInfoPtr_Value0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "qlyJPTwFxReosJUeopnNqvUABMNhA");
            NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "bZHOokGekBOKmrEYezHMEaoBohXw");
            NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "XNnUULFMSCepTwOwPqQMLcVnElMv");
            NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "pyPqAuWEkrogrGnaoNxEQwGRSEEu");
            NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "AFlcZqzLjWPxrTnngumeLzHHGvYO");
            NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "dQTfHUxtosmvRXIRdjFEGNpPhbvT");
            NativeFieldInfoPtr_Value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "XRxzpHgNGXMUWDMhhWpSjstJMCCn");
            NativeFieldInfoPtr_Value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, "ZZYWfOqIMOISteXoaHWPwmcnHTdJA");
            NativeMethodInfoPtr_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.UShortBlock>.NativeClassPtr, 100663887);
        }
    }

    /// <summary>
    /// Twelve single bytes at offsets 0 through 11; the field order is the native byte order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ByteBlock
    {
        private static readonly nint NativeFieldInfoPtr_Byte0;

        private static readonly nint NativeFieldInfoPtr_Byte1;

        private static readonly nint NativeFieldInfoPtr_Byte2;

        private static readonly nint NativeFieldInfoPtr_Byte3;

        private static readonly nint NativeFieldInfoPtr_Byte4;

        private static readonly nint NativeFieldInfoPtr_Byte5;

        private static readonly nint NativeFieldInfoPtr_Byte6;

        private static readonly nint NativeFieldInfoPtr_Byte7;

        private static readonly nint NativeFieldInfoPtr_Byte8;

        private static readonly nint NativeFieldInfoPtr_Byte9;

        private static readonly nint NativeFieldInfoPtr_Byte10;

        private static readonly nint NativeFieldInfoPtr_Byte11;

        private static readonly nint NativeMethodInfoPtr_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_Public_Boolean_byref_AddressData_0;

        [FieldOffset(0)]
        public byte Byte0;

        [FieldOffset(1)]
        public byte Byte1;

        [FieldOffset(2)]
        public byte Byte2;

        [FieldOffset(3)]
        public byte Byte3;

        [FieldOffset(4)]
        public byte Byte4;

        [FieldOffset(5)]
        public byte Byte5;

        [FieldOffset(6)]
        public byte Byte6;

        [FieldOffset(7)]
        public byte Byte7;

        [FieldOffset(8)]
        public byte Byte8;

        [FieldOffset(9)]
        public byte Byte9;

        [FieldOffset(10)]
        public byte Byte10;

        [FieldOffset(11)]
        public byte Byte11;

        static ByteBlock()
        {
            Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "jrWDXKdYwhYBepxDOXvwQMNOLxzi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr);
            NativeFieldInfoPtr_Byte0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "hSiCKofagUalEpZuBbVJGQOByrLgA");
            NativeFieldInfoPtr_Byte1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "yTlAjjoqroNfkNGLROzzgQicHAbQ");
            NativeFieldInfoPtr_Byte2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "CeEDTQiiCFHmgdFlDptBDWCgEhjQd");
            NativeFieldInfoPtr_Byte3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "tKEYHnIyYyBUPqFqeFRJiytRDPcHb");
            NativeFieldInfoPtr_Byte4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "KBZhNtbToDBCKGgnYIjNlKoCdTtDA");
            NativeFieldInfoPtr_Byte5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "kUGEQvBoOAIajbDtAGutypeWqgwcA");
            NativeFieldInfoPtr_Byte6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "EDHVeNfPvkNIHAKOTuvIneMkICKHA");
            NativeFieldInfoPtr_Byte7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "UUHGNGWlyJXvZyQraGCadeudeabgA");
            NativeFieldInfoPtr_Byte8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "CxmqgXKyhpBsfkEtdGjcoYlEYItb");
            NativeFieldInfoPtr_Byte9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "hrtuQQgmfyKoHcxPNCcSpmUHPLjP");
            NativeFieldInfoPtr_Byte10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "OZXEcupnjsITWMszWqUhgNGBBmvs");
            NativeFieldInfoPtr_Byte11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, "LGYiiqLabNwbFaFXngxDzjPVBGlKA");
            NativeMethodInfoPtr_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_Public_Boolean_byref_AddressData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.ByteBlock>.NativeClassPtr, 100663889);
        }
    }

    /// <summary>
    /// Six bytes at offsets 0 through 5. DefaultBytes is static and takes no space in an instance.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddressData
    {
        private static readonly nint NativeFieldInfoPtr_DefaultBytes;

        private static readonly nint NativeFieldInfoPtr_Byte0;

        private static readonly nint NativeFieldInfoPtr_Byte1;

        private static readonly nint NativeFieldInfoPtr_Byte2;

        private static readonly nint NativeFieldInfoPtr_Byte3;

        private static readonly nint NativeFieldInfoPtr_Byte4;

        private static readonly nint NativeFieldInfoPtr_Byte5;

        private static readonly nint NativeMethodInfoPtr_Public_Int64_0;

        private static readonly nint NativeMethodInfoPtr_Public_Static_AddressData_String_byref_Boolean_0;

        [FieldOffset(0)]
        public byte Byte0;

        [FieldOffset(1)]
        public byte Byte1;

        [FieldOffset(2)]
        public byte Byte2;

        [FieldOffset(3)]
        public byte Byte3;

        [FieldOffset(4)]
        public byte Byte4;

        [FieldOffset(5)]
        public byte Byte5;

        static AddressData()
        {
            Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsDeviceInterop>.NativeClassPtr, "mAtCmaZcNMntCCGZyByFJXHAXNP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, "GTWQaplRSFPQUuQcPOJIEnlnnBME");
            NativeFieldInfoPtr_Byte0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, "fbdzccDyptnQWBowWeMvIRTaJDUi");
            NativeFieldInfoPtr_Byte1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, "hmrARIEAbqckkQzYLcjDCySJseLyA");
            NativeFieldInfoPtr_Byte2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, "OgkKPlOLXqdfhJkqhwhPtlRguvVp");
            NativeFieldInfoPtr_Byte3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, "VrwrrThCvqdxKWTozmcNFvUhJpwT");
            NativeFieldInfoPtr_Byte4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, "mEhJjFNgQByvUXxofNDbLnSGYSg");
            NativeFieldInfoPtr_Byte5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, "SpoIpSVjalCnkwjFstOKHvTDlzlt");
            NativeMethodInfoPtr_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_Public_Static_AddressData_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsDeviceInterop.AddressData>.NativeClassPtr, 100663891);
        }

        public unsafe static Il2CppStructArray<byte> DefaultBytes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBytes, &value);
                // A null native array maps to null; otherwise the object pool returns the wrapper
                // for that pointer.
                var array = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value));
                return array;
            }
            set
            {
                // Assigning null stores a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultBytes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
