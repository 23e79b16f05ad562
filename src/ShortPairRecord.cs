/*
 * Packs two 16-bit values, a 32-bit integer and a pointer-sized value into fixed offsets that
 * match a native struct, leaving no gap before the pointer at byte 8. The static constructor
 * registers the native class, initializes it and fetches a handle for each of the four fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct ShortPairRecord
{
	private static readonly nint NativeFieldInfoPtr_FirstShort;

	private static readonly nint NativeFieldInfoPtr_SecondShort;

	private static readonly nint NativeFieldInfoPtr_IntValue;

	private static readonly nint NativeFieldInfoPtr_PointerValue;

	[FieldOffset(0)]
	public short FirstShort;

	[FieldOffset(2)]
	public short SecondShort;

	[FieldOffset(4)]
	public int IntValue;

	/// <summary>
	/// Byte 8 is the first 8-aligned offset after the two shorts and the int fill bytes 0 to 7, so
	/// a 64-bit pointer lands on its natural alignment.
	/// </summary>
	[FieldOffset(8)]
	public nint PointerValue;

	static ShortPairRecord()
	{
		Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WLZItyfwAEYlgPWQAuAlGsCehpgb");
		nint classPtr = Il2CppClassPointerStore<ShortPairRecord>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_FirstShort = IL2CPP.GetIl2CppField(classPtr, "wWkcRdzEMOAidEpXlispvZmHksECA");
		NativeFieldInfoPtr_SecondShort = IL2CPP.GetIl2CppField(classPtr, "WrBgcfYmLYclQKjSiPhTLDAoVMEMA");
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(classPtr, "hxTAApJCdlJWenrxHunPBsIrcFohA");
		NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(classPtr, "ALHQqxFPnoufNmfIOdFPjoeQajaH");
	}
}
