/*
 * Overlays three views of the same memory, all starting at byte 0, so one native buffer can be
 * read as whichever record fits its contents. The static constructor binds the struct to its
 * native type and resolves a handle for each view.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct OverlayUnion
{
	private static readonly nint NativeFieldInfoPtr_PrimaryView;

	private static readonly nint NativeFieldInfoPtr_RawInputView;

	private static readonly nint NativeFieldInfoPtr_IntTripleView;

	[FieldOffset(0)]
	public NativeEntryLayout PrimaryView;

	/// <summary>
	/// Writing through one view changes what the others read. For example, IntTripleView.FirstValue
	/// spans bytes 0 to 3, the same bytes as RawInputView.FirstShort plus the start of Flags at
	/// byte 2.
	/// </summary>
	[FieldOffset(0)]
	public RawInputRecord RawInputView;

	[FieldOffset(0)]
	public IntTriple IntTripleView;

	static OverlayUnion()
	{
		Il2CppClassPointerStore<OverlayUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jwowMRZPdfQStPnaqhvUakjsEXyZ");
		nint classPtr = Il2CppClassPointerStore<OverlayUnion>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_PrimaryView = IL2CPP.GetIl2CppField(classPtr, "kqbOvYCJTGcDfBgmAnxyfxXySffCb");
		NativeFieldInfoPtr_RawInputView = IL2CPP.GetIl2CppField(classPtr, "bMegxMTgLTFBvPfZuKQKjFQwYxPI");
		NativeFieldInfoPtr_IntTripleView = IL2CPP.GetIl2CppField(classPtr, "ZUJlpupAfYZprDryMRnMjYwYQkJG");
	}
}
