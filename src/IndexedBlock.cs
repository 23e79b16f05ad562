/*
 * Mirrors an IL2CPP value type that pairs an InlineBlock with an int index at offset 16, resolving
 * the runtime class and both field descriptors once, in its static constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct IndexedBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_Block;
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	static IndexedBlock()
	{
		Il2CppClassPointerStore<IndexedBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fmrcpJFpnALQeWzRpbCgGRPPPISUA");
		// Initializes the runtime class before its field descriptors are fetched through the same
		// pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedBlock>.NativeClassPtr);

		NativeFieldInfoPtr_Block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedBlock>.NativeClassPtr, "mcHGembKaflgkBRmNBhWIhCoXHCDb");
		// Fields are found by their runtime names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedBlock>.NativeClassPtr, "QorKWDyOEJODLKLyrEBqhxHumEVA");
	}

	[FieldOffset(0)]
	public InlineBlock Block;

	[FieldOffset(16)]
	public int Index;

}
