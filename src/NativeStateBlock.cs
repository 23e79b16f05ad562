using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Mirrors the native record, so offsets assume 8-byte pointers. Reordering or resizing a field
/// shifts everything after it and corrupts reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeStateBlock
{
	private static readonly IntPtr NativeFieldInfoPtr_BaseAddress;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_NextPointer;

	private static readonly IntPtr NativeFieldInfoPtr_PreviousPointer;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	[FieldOffset(0)]
	public IntPtr BaseAddress;

	/// <summary>
	/// A 4-byte length followed by 4 bytes of padding, which is why NextPointer starts at 16 rather
	/// than 12.
	/// </summary>
	[FieldOffset(8)]
	public uint Length;

	[FieldOffset(16)]
	public IntPtr NextPointer;

	[FieldOffset(24)]
	public IntPtr PreviousPointer;

	/// <summary>
	/// Identifier takes 4 bytes at 32, so Flags follows immediately at 36 with no gap.
	/// </summary>
	[FieldOffset(32)]
	public uint Identifier;

	[FieldOffset(36)]
	public IntPair Flags;

	static NativeStateBlock()
	{
		Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dmHnuLxZhIcFUiDWBucjFjyAArpcA");
		// Runs the native class initializer before its fields are looked up, so native static
		// state exists by the time this wrapper is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr);
		NativeFieldInfoPtr_BaseAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "GGRUHEdTplQPZlLInBWmaTrjlOnI");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "KKaZejojCfCmbUNoUYfVAssyTRsV");
		NativeFieldInfoPtr_NextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "ilSFaVbZKuOrcOCunBuwBjXbgzrVA");
		NativeFieldInfoPtr_PreviousPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "ZcdttcTPKdDNOSJpwoScPYTJZorl");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "TbWahskvoNbgwnfrSiZdQtEknoxsA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "bynogXBqrbqIYuhHUbKyqwOMVHSO");
	}
}
