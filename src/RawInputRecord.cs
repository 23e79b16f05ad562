/*
 * Maps a native record onto fixed byte offsets so it can be read straight from native memory or
 * through OverlayUnion. The record holds 16-bit values, raw-input scan-code flags, a key state and
 * a trailing integer. The static constructor finds the native class, initializes it and looks up a
 * handle for each of the six fields by its native name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Libraries.SharpDX.RawInput;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct RawInputRecord
{
	private static readonly nint NativeFieldInfoPtr_FirstShort;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_ThirdShort;

	private static readonly nint NativeFieldInfoPtr_FourthShort;

	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_Extra;

	[FieldOffset(0)]
	public short FirstShort;

	/// <summary>
	/// Flags sits between FirstShort at byte 0 and ThirdShort at byte 4, so it has only bytes 2 and
	/// 3.
	/// </summary>
	[FieldOffset(2)]
	public ScanCodeFlags Flags;

	[FieldOffset(4)]
	public short ThirdShort;

	[FieldOffset(6)]
	public short FourthShort;

	/// <summary>
	/// State has bytes 8 to 11 before Extra begins at byte 12, and Extra ends the record's fields
	/// at byte 16.
	/// </summary>
	[FieldOffset(8)]
	public KeyState State;

	[FieldOffset(12)]
	public int Extra;

	static RawInputRecord()
	{
		Il2CppClassPointerStore<RawInputRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ioxjOtkUErmxgwBUtiAOlcvJcpet");
		nint classPtr = Il2CppClassPointerStore<RawInputRecord>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_FirstShort = IL2CPP.GetIl2CppField(classPtr, "RwoGPScSXeGOHlTgfQcifkUjtfRPA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "vEuxlhkPWRMlsINAHadWIcHbWsOFA");
		NativeFieldInfoPtr_ThirdShort = IL2CPP.GetIl2CppField(classPtr, "jtTckjtgwgCypaYyNGQPdpuIodVDA");
		NativeFieldInfoPtr_FourthShort = IL2CPP.GetIl2CppField(classPtr, "CucPwOIIlcKLGNetUgEyjjqCQrkj");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "EFZjjeBMpUPgjhXSBsxqYoHntiVp");
		NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(classPtr, "bLJgRqwUsnVIgGfhdxERRneudqUQ");
	}
}
