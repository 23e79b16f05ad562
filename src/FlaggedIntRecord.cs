/*
 * Mirrors a native value type from the IL2CPP runtime as a struct whose fields sit at fixed byte
 * offsets, so its memory can be read or written directly. The static constructor finds the native
 * class, initializes it and looks up a field handle for each of the four fields by its native
 * name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct FlaggedIntRecord
{
	private static readonly nint NativeFieldInfoPtr_FirstValue;

	private static readonly nint NativeFieldInfoPtr_SecondValue;

	private static readonly nint NativeFieldInfoPtr_ThirdValue;

	private static readonly nint NativeFieldInfoPtr_StateFlags;

	[FieldOffset(0)]
	public int FirstValue;

	[FieldOffset(4)]
	public int SecondValue;

	[FieldOffset(8)]
	public int ThirdValue;

	/// <summary>
	/// StateFlags begins right after the three 4-byte integers, which fill bytes 0 to 11;
	/// BoolIntUnion decides its size.
	/// </summary>
	[FieldOffset(12)]
	public BoolIntUnion StateFlags;

	static FlaggedIntRecord()
	{
		Il2CppClassPointerStore<FlaggedIntRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ISCBwkhKosUKFsPWssjPYXoULQNC");
		nint classPtr = Il2CppClassPointerStore<FlaggedIntRecord>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(classPtr, "amqMSlcKRWEWxRfUXHgWqDKrxrPx");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(classPtr, "idiRxuLpUEGKTVKGSDEkgTzSqpmCA");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(classPtr, "sOETUYHpPvDvEdJbdWpBWxmFCYkmA");
		NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(classPtr, "lLrlvwkgtagRyENvIUgpwkqQnsPP");
	}
}
