/*
 * Mirrors an IL2CPP value type that pairs an InlineBlock with a native pointer, using explicit
 * offsets so the managed struct matches the runtime's memory layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HandleBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_Block;
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	static HandleBlock()
	{
		// The class pointer is stored first because the class init and both field lookups below
		// read it back from this store.
		Il2CppClassPointerStore<HandleBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XWNwflaopUXcBoKfmhRZEQGCjdQbb");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleBlock>.NativeClassPtr);

		NativeFieldInfoPtr_Block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleBlock>.NativeClassPtr, "THGctwhHeTWubdLhapIvINQcvqaMA");
		NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleBlock>.NativeClassPtr, "kxkXfopCgHHRxNklqgeoHWdVMYcAA");
	}

	[FieldOffset(0)]
	public InlineBlock Block;

	/// <summary>
	/// Placed at 16, after Block's fields, whose last member starts at 12; resizing InlineBlock
	/// means moving this offset.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr Handle;

}
