/*
 * Mirrors a native value type of four 32-bit integers so its bytes can be read and written
 * directly from managed code. The static constructor resolves the native class, then the handles
 * for each field by name and for each accessor and ToString by metadata token, all of which need
 * the class pointer set first. The four public fields are plain memory at fixed offsets, so
 * changing them does not go through any native accessor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Explicit offsets 0, 4, 8 and 12 give a 16-byte layout with no padding that must line up with the
/// native struct field for field; reordering or resizing a field would shift every value read after
/// it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedIntBlock
{
	/// <summary>
	/// Field handles are looked up by their native names in the static constructor, not by offset,
	/// and stay zero until it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FirstValue;

	[FieldOffset(0)]
	public int FirstValue;

	private static readonly nint NativeFieldInfoPtr_SecondValue;

	[FieldOffset(4)]
	public int SecondValue;

	private static readonly nint NativeFieldInfoPtr_ThirdValue;

	[FieldOffset(8)]
	public int ThirdValue;

	private static readonly nint NativeFieldInfoPtr_FourthValue;

	[FieldOffset(12)]
	public int FourthValue;

	private static readonly nint NativeMethodInfoPtr_get_ValueOne;

	private static readonly nint NativeMethodInfoPtr_set_ValueOne;

	private static readonly nint NativeMethodInfoPtr_get_ValueTwo;

	private static readonly nint NativeMethodInfoPtr_set_ValueTwo;

	private static readonly nint NativeMethodInfoPtr_get_ValueThree;

	private static readonly nint NativeMethodInfoPtr_set_ValueThree;

	private static readonly nint NativeMethodInfoPtr_get_ValueFour;

	private static readonly nint NativeMethodInfoPtr_set_ValueFour;

	private static readonly nint NativeMethodInfoPtr_get_Block;

	private static readonly nint NativeMethodInfoPtr_get_IsReady;

	private static readonly nint NativeMethodInfoPtr_ToString;

	static PackedIntBlock()
	{
		Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JHKBTcARUkHTlcpPKkjezzMmARcv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr);
		// Field handles are filled in declared order, FirstValue through FourthValue, each paired
		// with one native field name.
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, "YqbdAzRiNUwNUjmcCilEgiqFEtYN");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, "HBHgIODjnAmGLQjHongTlFDekaZF");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, "dxObQdJYquBFuHbQzgVwfslwnxxB");
		NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, "ZPlSLrsFdcpAzeGHVfevEtoKghpAb");
		// Tokens 100666848 through 100666858 run consecutively in the order the handles are
		// declared, eleven in all, ending with ToString.
		NativeMethodInfoPtr_get_ValueOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666848);
		NativeMethodInfoPtr_set_ValueOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_get_ValueTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_set_ValueTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_get_ValueThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr_set_ValueThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_get_ValueFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666854);
		NativeMethodInfoPtr_set_ValueFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_get_Block = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedIntBlock>.NativeClassPtr, 100666858);
	}
}
