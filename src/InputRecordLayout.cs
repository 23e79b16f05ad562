/*
 * Mirrors a native record of three ints followed by an ExtraRecord payload, with each field pinned
 * at a fixed byte offset. The static constructor resolves the runtime class by assembly and name,
 * initializes it, then looks up a field handle by name for each of the four fields. The obsolete
 * Il2CppType getter converts the stored class pointer into a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct InputRecordLayout
{
	[FieldOffset(0)]
	public int PrimaryValue;

	[FieldOffset(4)]
	public int SecondaryValue;

	[FieldOffset(8)]
	public int TertiaryValue;

	/// <summary>
	/// Payload starts at byte 12, directly after the three 4-byte ints at 0, 4 and 8. How many
	/// bytes it spans depends on ExtraRecord.
	/// </summary>
	[FieldOffset(12)]
	public ExtraRecord Payload;

	static InputRecordLayout()
	{
		Il2CppClassPointerStore<InputRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "OpYPcdbiySkrEUWYBVbTkIazvMW");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRecordLayout>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRecordLayout>.NativeClassPtr, "cPrqjRloMsamTrwEuWIHUKCNFHJ");
		NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRecordLayout>.NativeClassPtr, "ZeEUdOUWSXwcXBAHCfdhvtHrumi");
		NativeFieldInfoPtr_TertiaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRecordLayout>.NativeClassPtr, "LuIzHJehDwciphudpegELlntARmi");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRecordLayout>.NativeClassPtr, "GFYwRRUCnWIFudmCniJlltUwTda");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputRecordLayout>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryValue;

	private static readonly IntPtr NativeFieldInfoPtr_TertiaryValue;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;
}
