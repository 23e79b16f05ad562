/*
 * Mirrors a native value type made of two pointer-sized fields followed by three ints, and binds
 * it to its runtime class. The static constructor resolves the class by assembly and name and
 * initializes it. It then looks up a field handle by name for each of the five fields and resolves
 * four method pointers by metadata token. The obsolete Il2CppType getter turns the stored class
 * pointer into a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct RawDataBlock
{
	/// <summary>
	/// The offsets are fixed rather than following pointer size. With 8-byte pointers the fields
	/// pack with no gap and end at byte 28, while with 4-byte pointers bytes 4 to 7 and 12 to 15
	/// would lie unused.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr BasePointer;

	/// <summary>
	/// This field is declared at byte 8, directly after the eight bytes of BasePointer.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr ReservedPointer;

	/// <summary>
	/// The byte count, status and flags fields take four bytes each, at offsets 16, 20 and 24.
	/// </summary>
	[FieldOffset(16)]
	public int ByteCount;

	[FieldOffset(20)]
	public int Status;

	[FieldOffset(24)]
	public int Flags;

	/// <summary>
	/// The class pointer is stored before the class init call and before every field and method
	/// lookup, because each of those reads it back from Il2CppClassPointerStore.
	/// </summary>
	static RawDataBlock()
	{
		Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "jWdsthDVMnNKOPUhYZRUzmnAycZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr);
		NativeFieldInfoPtr_BasePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
		NativeFieldInfoPtr_ReservedPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, "erlBoHqwxrsisydIsOOTScwMuFR");
		NativeFieldInfoPtr_ByteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, "ruotjkhnvLqiUhcRAgluJxmGYQkc");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, "VuxAZeVqqLCAyBjYgnzzKurULls");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, "mfbbjvyLWZyyeEexiaXmitTZhFL");
		// Method pointers are resolved by metadata token rather than by name, and each token
		// selects one method on this class.
		NativeMethodInfoPtr__ctor_Internal_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_get_IsValid_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_get_RawDataPtr_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_get_RawDataBytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr, 100664902);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RawDataBlock>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BasePointer;

	private static readonly IntPtr NativeFieldInfoPtr_ReservedPointer;

	private static readonly IntPtr NativeFieldInfoPtr_ByteCount;

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawDataPtr_Public_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawDataBytes_Public_Int32_0;
}
