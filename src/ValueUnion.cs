using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Field offsets must match the native layout byte for byte. RawBits starts at 8, so bytes 4 to 7
/// are padding and a struct copy carries 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ValueUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_LowWord;

	private static readonly IntPtr NativeFieldInfoPtr_RawBits;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_ValueUnion_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToNumber_Public_Static_UInt32_ValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToNumber_Public_Static_UInt64_ValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToText_Public_Virtual_String_0;

	/// <summary>
	/// Only the low 32 bits of the first word. Writing it leaves RawBits untouched because the two
	/// do not overlap.
	/// </summary>
	[FieldOffset(0)]
	public uint LowWord;

	[FieldOffset(8)]
	public ulong RawBits;

	/// <summary>
	/// Resolves the native class and its members once per process. Every field and method handle
	/// below depends on the class pointer set on the first line.
	/// </summary>
	static ValueUnion()
	{
		Il2CppClassPointerStore<ValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cggclYGzkwpbALmCncVyKHnmJLnIb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr);
		NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "sfIoaIDSoBaBpdCcgSQAcXibMuiU");
		NativeFieldInfoPtr_RawBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "GWbgDLaviTKwLZJwaxBYqutSbPvD");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "RDIFzqLwqJrQiCTAabjAxfcHfgZu");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "tzHtZUXvrZqIRWbNUuybDiTxPGZR");
		NativeMethodInfoPtr_FromBytes_Public_Static_ValueUnion_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, 100666230);
		NativeMethodInfoPtr_ToNumber_Public_Static_UInt32_ValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr_ToNumber_Public_Static_UInt64_ValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr_ToText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, 100666233);
	}

	/// <summary>
	/// Reads the native static field directly, so each access sees the game's current value rather
	/// than a cached copy.
	/// </summary>
	public unsafe static bool IsEnabled
	{
		get
		{
			// Starts at false, so a read that writes nothing still returns a defined value.
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as IsEnabled, copying four bytes into a local int.
	/// </summary>
	public unsafe static int Level
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level, &value);
			return value;
		}
	}
}
