/*
 * Mirrors a native value type holding a flags value, two one-byte mode values and four 16-bit
 * counts at fixed byte offsets, so the struct copies bytewise to and from native memory. Three
 * static properties read class-level values from the native side each time they are accessed. The
 * static constructor binds the native class, runs its initializer, and resolves the field handles
 * and one method handle by name or token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct StatusLayout
{
	[FieldOffset(0)]
	public StatusFlags Flags;

	/// <summary>
	/// ActiveMode and PendingMode are single bytes at offsets 2 and 3, so neither overlaps the
	/// other.
	/// </summary>
	[FieldOffset(2)]
	public byte ActiveMode;

	[FieldOffset(3)]
	public byte PendingMode;

	/// <summary>
	/// The four counts are 16-bit and packed back to back: ButtonCount at bytes 4–5, AxisCount 6–7,
	/// HatCount 8–9 and TouchCount 10–11, so the counts end at byte 12.
	/// </summary>
	[FieldOffset(4)]
	public short ButtonCount;

	[FieldOffset(6)]
	public short AxisCount;

	[FieldOffset(8)]
	public short HatCount;

	[FieldOffset(10)]
	public short TouchCount;

	/// <summary>
	/// Reading any of these static properties first runs the static constructor, so the field
	/// handle is already set. il2cpp_field_static_get_value then copies the native static's bytes
	/// into the local, whose type must match the field's size.
	/// </summary>
	public static unsafe byte DefaultMode
	{
		get
		{
			byte value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMode, &value);
			return value;
		}
	}

	/// <summary>
	/// Works like DefaultMode but is 16-bit. The value is read anew on each access, so a change on
	/// the native side shows at the next read.
	/// </summary>
	public static unsafe short DefaultLimit
	{
		get
		{
			short value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLimit, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-on-access pattern as DefaultLimit, using its own field handle.
	/// </summary>
	public static unsafe short DefaultOffset
	{
		get
		{
			short value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultOffset, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DefaultMode;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLimit;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultOffset;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMode;

	private static readonly IntPtr NativeFieldInfoPtr_PendingMode;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_HatCount;

	private static readonly IntPtr NativeFieldInfoPtr_TouchCount;

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	static StatusLayout()
	{
		// The class pointer is set first, since the initializer call and every lookup after it
		// take it.
		Il2CppClassPointerStore<StatusLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hLSkeeMVFSYQvcaJIppryNqiHfEk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "EbsAfJQDDvafiYnuwQDWinkZEnsjA");
		NativeFieldInfoPtr_DefaultLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "xSIsZTHwoSMHxgMqjBANnxfUDPQL");
		NativeFieldInfoPtr_DefaultOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "JdmdwHMgNbHqaRNXnGAtbtUVMHfC");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "mNFfxRbfjxrsDTOGUfBinuywLNNFA");
		NativeFieldInfoPtr_ActiveMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "SIjBUeRFnsjYnItOrjflFtJBQydLA");
		NativeFieldInfoPtr_PendingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "ZTOEexPIIrktdwmMsSjBOizaeUym");
		NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "SdLtikNUmhBxRSuyMRquAlraXsOl");
		NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "vdYXwqTuavbhGjtTqRTtziZRxDtW");
		NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "QFYmuAHDBOyrurPgUVcpXTFfkDII");
		NativeFieldInfoPtr_TouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, "ssXQkuiRpWNdwbLKyYttZUAACkXp");
		// ToString is bound by metadata token rather than by name, unlike the field handles above.
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLayout>.NativeClassPtr, 100666018);
	}
}
