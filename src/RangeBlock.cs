/*
 * Mirrors an IL2CPP value type holding an InlineBlock plus two ints at offsets 16 and 20, and
 * resolves the runtime class and its three field descriptors once, when the static constructor
 * runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

[StructLayout(LayoutKind.Explicit)]
public struct RangeBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_Block;
	private static readonly IntPtr NativeFieldInfoPtr_Start;
	private static readonly IntPtr NativeFieldInfoPtr_End;

	static RangeBlock()
	{
		// Set before the class init and the field lookups, which all read the pointer back from
		// this store.
		Il2CppClassPointerStore<RangeBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UgmKbjMspCxwtSNSJOMsVEZVUVpJ");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeBlock>.NativeClassPtr);

		NativeFieldInfoPtr_Block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeBlock>.NativeClassPtr, "hTniKoQUQunYNYNwtZePGAELPkrJ");
		NativeFieldInfoPtr_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeBlock>.NativeClassPtr, "xkmRtybYaHKMJZWTmaGyxtMRAwAU");
		NativeFieldInfoPtr_End = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeBlock>.NativeClassPtr, "zBeANzdJUvgagdQyQBmGbEkrGRoeA");
	}

	[FieldOffset(0)]
	public InlineBlock Block;

	[FieldOffset(16)]
	public int Start;

	/// <summary>
	/// Directly follows Start, four bytes on.
	/// </summary>
	[FieldOffset(20)]
	public int End;

}
