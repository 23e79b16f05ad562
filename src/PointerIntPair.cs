/*
 * Pairs a pointer-sized handle at byte 0 with a 32-bit tag at byte 8, mirroring a native struct
 * whose class and field handles the static constructor resolves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct PointerIntPair
{
	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_Tag;

	[FieldOffset(0)]
	public nint Handle;

	/// <summary>
	/// Offset 8 places Tag directly after an 8-byte pointer, as in a 64-bit process.
	/// </summary>
	[FieldOffset(8)]
	public int Tag;

	static PointerIntPair()
	{
		Il2CppClassPointerStore<PointerIntPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WWkzWkkBlZFhEhsLxkPAQYAbfaCL");
		nint classPtr = Il2CppClassPointerStore<PointerIntPair>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "KMJcCjJSIPiDZasAYuOgSWThuviK");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(classPtr, "PfiLvtWiINvJjHwtdhQEBfTbfIIEA");
	}
}
