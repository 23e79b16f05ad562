/*
 * Lays out six 32-bit integers back to back at bytes 0 to 23, matching a native struct so
 * instances can be copied to or from native memory unchanged. On first use, the static constructor
 * stores the native class pointer, runs that class's static initialization and fetches one field
 * handle per integer by its native name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct IntSextet
{
	private static readonly nint NativeFieldInfoPtr_FirstValue;

	private static readonly nint NativeFieldInfoPtr_SecondValue;

	private static readonly nint NativeFieldInfoPtr_ThirdValue;

	private static readonly nint NativeFieldInfoPtr_FourthValue;

	private static readonly nint NativeFieldInfoPtr_FifthValue;

	private static readonly nint NativeFieldInfoPtr_SixthValue;

	[FieldOffset(0)]
	public int FirstValue;

	[FieldOffset(4)]
	public int SecondValue;

	[FieldOffset(8)]
	public int ThirdValue;

	[FieldOffset(12)]
	public int FourthValue;

	[FieldOffset(16)]
	public int FifthValue;

	[FieldOffset(20)]
	public int SixthValue;

	static IntSextet()
	{
		// The class pointer is stored first because the next line reads it back from the store for
		// every later call. The lookup uses the assembly file name, an empty namespace and the
		// native type name.
		Il2CppClassPointerStore<IntSextet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EKhbgNjPGbeGWkpHSYFAJpGRpleyA");
		nint classPtr = Il2CppClassPointerStore<IntSextet>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(classPtr, "HISmIvuhjPzEiomHdvYuCNLwRSRS");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(classPtr, "RHJaUDxjWdKIxCRbmhnCvGRrdhnjA");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(classPtr, "quCJwSGcpSpdVJeFlrVaNUgixskf");
		NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(classPtr, "vQsCWYgDiZrghMAKkiUSgLpEheIKb");
		NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(classPtr, "bSDGUUfbeZPTlBtKiAtbYIxfKRgkc");
		NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(classPtr, "jjOGYmOiKqCkhhctkxkuVbIFXdxs");
	}
}
