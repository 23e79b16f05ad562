/*
 * Mirrors a native IL2CPP value type as a struct whose explicit layout matches it, so raw keyboard
 * event data can be read straight from native memory. The static constructor runs once before
 * first use: it resolves the native class, initialises it, then caches handles to each field and
 * to one constructor in static fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Libraries.SharpDX.RawInput;
using Rewired.Libraries.SharpDX.Windows.Forms;

/// <summary>
/// Each offset must match the native layout byte for byte; Device at 0 and VirtualKey at 8 leave
/// room for an 8-byte nint.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawKeyboardEvent
{
	/// <summary>
	/// Native field handles, zero until the static constructor fills them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Device;

	private static readonly nint NativeFieldInfoPtr_VirtualKey;

	private static readonly nint NativeFieldInfoPtr_Message;

	private static readonly nint NativeFieldInfoPtr_MakeCode;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_ExtraInformation;

	/// <summary>
	/// Handle to the native constructor that takes a RawKeyboard by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_RawKeyboard_0;

	[FieldOffset(0)]
	public nint Device;

	[FieldOffset(8)]
	public Keys VirtualKey;

	[FieldOffset(12)]
	public int Message;

	[FieldOffset(16)]
	public ScanCodeFlags MakeCode;

	[FieldOffset(20)]
	public KeyState Flags;

	[FieldOffset(24)]
	public int ExtraInformation;

	static RawKeyboardEvent()
	{
		// The class pointer is stored first because every lookup below passes it.
		Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mIjhfgStwKRYRMgppOuVNbCfaUbj");
		// Runs the native class initializer before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr);
		RawKeyboardEvent.NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "gDBKWQMLcIKOUhfUMBPMSQbyrVVp");
		RawKeyboardEvent.NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "yxoQbfWToVHLTvFqqAYcoWVIyztC");
		RawKeyboardEvent.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "lpxqownENgfNofNmiyTGnpcaZFZKA");
		RawKeyboardEvent.NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "uUSQhALqQiVdgbKiLBDGinDYrHQoA");
		RawKeyboardEvent.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "rsrDugmnqVdwIJNscIXYOyaMPChX");
		RawKeyboardEvent.NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "cdoUnoxpWIBeObWVEGdfEbAMYvGIA");
		// This method is found by metadata token, not by name.
		RawKeyboardEvent.NativeMethodInfoPtr__ctor_Internal_Void_byref_RawKeyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, 100666182);
	}
}
