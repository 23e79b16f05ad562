/*
 * Mirrors a native IL2CPP value type from Rewired_Windows.dll as an explicit-layout struct: three
 * ints, then eight single bytes, at fixed offsets. The static constructor resolves the class once
 * and caches a field-info pointer for each of the eleven fields, looking each up by its native
 * name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit offsets fix each field's position, so changing one offset shifts the bytes that field
/// reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeInputState
{
	private static readonly nint NativeFieldInfoPtr_FirstValue;

	/// <summary>
	/// The ints sit at offsets 0, 4 and 8, each four bytes wide, so they end at byte 12, where the
	/// first flag begins.
	/// </summary>
	[FieldOffset(0)]
	public int FirstValue;

	private static readonly nint NativeFieldInfoPtr_SecondValue;

	[FieldOffset(4)]
	public int SecondValue;

	private static readonly nint NativeFieldInfoPtr_ThirdValue;

	[FieldOffset(8)]
	public int ThirdValue;

	private static readonly nint NativeFieldInfoPtr_Flag1;

	/// <summary>
	/// The flags are single bytes packed back to back from offset 12 to 19 with no gaps.
	/// </summary>
	[FieldOffset(12)]
	public byte Flag1;

	private static readonly nint NativeFieldInfoPtr_Flag2;

	[FieldOffset(13)]
	public byte Flag2;

	private static readonly nint NativeFieldInfoPtr_Flag3;

	[FieldOffset(14)]
	public byte Flag3;

	private static readonly nint NativeFieldInfoPtr_Flag4;

	[FieldOffset(15)]
	public byte Flag4;

	private static readonly nint NativeFieldInfoPtr_Flag5;

	[FieldOffset(16)]
	public byte Flag5;

	private static readonly nint NativeFieldInfoPtr_Flag6;

	[FieldOffset(17)]
	public byte Flag6;

	private static readonly nint NativeFieldInfoPtr_Flag7;

	[FieldOffset(18)]
	public byte Flag7;

	private static readonly nint NativeFieldInfoPtr_Flag8;

	[FieldOffset(19)]
	public byte Flag8;

	/// <summary>
	/// Runs before first use of the struct; the class pointer must be stored and initialized first,
	/// because each field lookup below takes it.
	/// </summary>
	static NativeInputState()
	{
		Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IffQpLTKdPFnCmjjHvaWDcTQAfmbA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);
		// Each lookup matches the native field name, so the managed field name plays no part in
		// it.
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "RkivnHxMPIHPWOhUQfvghYMmfPyDA");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "ouNCTqJDiIisPzCHpRVpBwsadRysA");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "rDpbCVGEvdcetjIEBSdFuseIlFRfb");
		NativeFieldInfoPtr_Flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "LBwBoclwcpJAhtvkPaWRFRBkCvkG");
		NativeFieldInfoPtr_Flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "wxJQlroXcZSwtKIufKFLBNqIwVIr");
		NativeFieldInfoPtr_Flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "mJUTzBNbAXjjwecNHktlaSxGXzCwb");
		NativeFieldInfoPtr_Flag4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "VNSFDOEGQCUwvMDPOlMKFtSqxpSS");
		NativeFieldInfoPtr_Flag5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "OhVlFtPScLFlrffMcpcyXIQkxBlF");
		NativeFieldInfoPtr_Flag6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "icYkhYaoRvembFXVcbASbyhNArNW");
		NativeFieldInfoPtr_Flag7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "uKgxXPCxiHQVQDkeyBlXaYgJbGXE");
		NativeFieldInfoPtr_Flag8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "pFqpqbfefLHzlwfubHqzDoFkQzKP");
	}
}
