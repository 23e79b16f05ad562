/*
 * Mirrors an IL2CPP value type made of three ints and a NativeValueStruct at fixed offsets.
 * HandleBlock, IndexedBlock and RangeBlock each embed it at offset 0 and place their own fields
 * from offset 16 on. Its static constructor resolves the runtime class and four field descriptors
 * by name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct InlineBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_Offset;
	private static readonly IntPtr NativeFieldInfoPtr_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Stride;
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	static InlineBlock()
	{
		// Must come before the init and lookups below, which read the class pointer from this
		// store.
		Il2CppClassPointerStore<InlineBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iCExlwHocfvpAqJgtUHiHbZLQYlF");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InlineBlock>.NativeClassPtr);

		NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlineBlock>.NativeClassPtr, "mrhWcoMUuQXAzqaUHfdqMmjPnYNh");
		NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlineBlock>.NativeClassPtr, "zyDaHwSvgGXWqTXsCgQhEzMmmlfE");
		NativeFieldInfoPtr_Stride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlineBlock>.NativeClassPtr, "XmgLGHVHzGstrmLPGNyjnTpgDwge");
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlineBlock>.NativeClassPtr, "soxiPuzDgiZHEsmAfjCmbxgFUkYkA");
	}

	[FieldOffset(0)]
	public int Offset;

	[FieldOffset(4)]
	public int Count;

	[FieldOffset(8)]
	public int Stride;

	/// <summary>
	/// Containing structs start their next field at offset 16, four bytes past here, so resizing
	/// this value means moving those offsets.
	/// </summary>
	[FieldOffset(12)]
	public NativeValueStruct Value;

}
