/*
 * Mirrors a native value type from a native assembly as a blittable struct whose fields sit at
 * fixed byte offsets, and exposes three of its static values. The outer static constructor finds
 * the native class by assembly and type name, runs its native static initializer, and caches a
 * field handle for each native field. Each nested struct's static constructor looks up its own
 * nested class under the outer class pointer, so those lookups rely on the outer pointer already
 * being stored. The static properties read through the cached handles on every call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Explicit layout pins each field to the byte offset in its attribute, so a value can be copied to
/// or from native memory without marshalling. The offsets, not declaration order, decide where data
/// lands.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeRecord
{
	/// <summary>
	/// Wraps one int at offset zero and sits at outer offset 232. The next outer field starts at
	/// 240, so eight bytes are reserved there although only four are declared here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntSlotOne
	{
		/// <summary>
		/// Native field handle for Value, filled once by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		/// <summary>
		/// Runs once, before this type is first used. The nested name is resolved relative to the
		/// outer class, so it depends on the outer class pointer already being in the pointer
		/// store.
		/// </summary>
		static IntSlotOne()
		{
			Il2CppClassPointerStore<NativeRecord.IntSlotOne>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "lxUdKMJKsnRfDtRqcEbgkUlLZDbf");
			// Has the runtime run the nested class's static initializer before any field handle
			// from that class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord.IntSlotOne>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord.IntSlotOne>.NativeClassPtr, "RynTdvDFqBGdeHmpnCuFalmHOipGA");
		}
	}

	/// <summary>
	/// Holds one byte at offset zero and sits at outer offset 48. Nothing is declared after it
	/// until 176, so bytes 49 through 175 are not mapped by any field here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ByteSlot
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public byte Value;

		static ByteSlot()
		{
			Il2CppClassPointerStore<NativeRecord.ByteSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "FcLNILuDimIcwcjXBtEpUuDMbwbkA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord.ByteSlot>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord.ByteSlot>.NativeClassPtr, "jrvXYEgzfBvxRexaHvGKRSoEdSgO");
		}
	}

	/// <summary>
	/// Sits last, at outer offset 264, so the outer struct's declared fields end at byte 268 (264
	/// plus a four-byte int).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntSlotTwo
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntSlotTwo()
		{
			Il2CppClassPointerStore<NativeRecord.IntSlotTwo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "hViprRXLoNjcPAOJXOdgVroZvzmM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord.IntSlotTwo>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord.IntSlotTwo>.NativeClassPtr, "ILBaKXHeOQNFADBAJyADpYEcSCvlB");
		}
	}

	/// <summary>
	/// Sits at outer offset 32, and the next outer field starts at 48. That leaves sixteen bytes
	/// reserved for a four-byte value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntSlotThree
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntSlotThree()
		{
			Il2CppClassPointerStore<NativeRecord.IntSlotThree>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "fTQLcfeRZHEceArfHtAQizfdKKKWA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord.IntSlotThree>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord.IntSlotThree>.NativeClassPtr, "AbhuPqinsFjNDrAPrxRTTbttrA");
		}
	}

	/// <summary>
	/// Sits at outer offset 24, and the next field starts at 32. Bytes 28 through 31 are therefore
	/// not covered by any declared field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntSlotFour
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntSlotFour()
		{
			Il2CppClassPointerStore<NativeRecord.IntSlotFour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "AwDFDWmpFqjKkvZhRJXPzGgfSlIi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord.IntSlotFour>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord.IntSlotFour>.NativeClassPtr, "fZxNGRrljEyiMkVWWLexrsczGvwV");
		}
	}

	/// <summary>
	/// Sits at outer offset 200, with the next int at 208, so it spans eight offset bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntSlotFive
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntSlotFive()
		{
			Il2CppClassPointerStore<NativeRecord.IntSlotFive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "KCcjJjDgiTmgIRroMZvAoUhEtQcB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord.IntSlotFive>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord.IntSlotFive>.NativeClassPtr, "YbkPMKdQUQHVvrbXniDYEpXtcitK");
		}
	}

	/// <summary>
	/// Field handles for the three static native fields, read by the properties at the end of the
	/// struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FirstStaticValue;

	private static readonly nint NativeFieldInfoPtr_SecondStaticValue;

	private static readonly nint NativeFieldInfoPtr_ThirdStaticValue;

	/// <summary>
	/// Handles for the instance fields, one per mapped offset. The public fields below read
	/// instance data straight from the struct's own memory without using these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IntAt0;

	private static readonly nint NativeFieldInfoPtr_IntAt4;

	private static readonly nint NativeFieldInfoPtr_IntAt8;

	private static readonly nint NativeFieldInfoPtr_IntAt12;

	private static readonly nint NativeFieldInfoPtr_IntAt16;

	private static readonly nint NativeFieldInfoPtr_IntAt20;

	private static readonly nint NativeFieldInfoPtr_SlotFourAt24;

	private static readonly nint NativeFieldInfoPtr_SlotThreeAt32;

	private static readonly nint NativeFieldInfoPtr_ByteSlotAt48;

	private static readonly nint NativeFieldInfoPtr_IntAt176;

	private static readonly nint NativeFieldInfoPtr_IntAt180;

	private static readonly nint NativeFieldInfoPtr_IntAt184;

	private static readonly nint NativeFieldInfoPtr_IntAt188;

	private static readonly nint NativeFieldInfoPtr_IntAt192;

	private static readonly nint NativeFieldInfoPtr_IntAt196;

	private static readonly nint NativeFieldInfoPtr_SlotFiveAt200;

	private static readonly nint NativeFieldInfoPtr_IntAt208;

	private static readonly nint NativeFieldInfoPtr_IntAt212;

	private static readonly nint NativeFieldInfoPtr_IntAt216;

	private static readonly nint NativeFieldInfoPtr_IntAt220;

	private static readonly nint NativeFieldInfoPtr_IntAt224;

	private static readonly nint NativeFieldInfoPtr_IntAt228;

	private static readonly nint NativeFieldInfoPtr_SlotOneAt232;

	private static readonly nint NativeFieldInfoPtr_IntAt240;

	private static readonly nint NativeFieldInfoPtr_IntAt244;

	private static readonly nint NativeFieldInfoPtr_IntAt248;

	private static readonly nint NativeFieldInfoPtr_IntAt252;

	private static readonly nint NativeFieldInfoPtr_IntAt256;

	private static readonly nint NativeFieldInfoPtr_IntAt260;

	private static readonly nint NativeFieldInfoPtr_SlotTwoAt264;

	/// <summary>
	/// Six consecutive ints at offsets 0 through 20, each four bytes after the last. For example,
	/// IntAt20 covers bytes 20 to 23, and the slot at 24 starts right after it.
	/// </summary>
	[FieldOffset(0)]
	public int IntAt0;

	[FieldOffset(4)]
	public int IntAt4;

	[FieldOffset(8)]
	public int IntAt8;

	[FieldOffset(12)]
	public int IntAt12;

	[FieldOffset(16)]
	public int IntAt16;

	[FieldOffset(20)]
	public int IntAt20;

	[FieldOffset(24)]
	public NativeRecord.IntSlotFour SlotFourAt24;

	[FieldOffset(32)]
	public NativeRecord.IntSlotThree SlotThreeAt32;

	[FieldOffset(48)]
	public NativeRecord.ByteSlot ByteSlotAt48;

	/// <summary>
	/// Second run of ints, resuming at 176 after the unmapped gap following the byte slot. The
	/// arithmetic 176 + 6 × 4 = 200 gives the offset where the slot at 200 begins.
	/// </summary>
	[FieldOffset(176)]
	public int IntAt176;

	[FieldOffset(180)]
	public int IntAt180;

	[FieldOffset(184)]
	public int IntAt184;

	[FieldOffset(188)]
	public int IntAt188;

	[FieldOffset(192)]
	public int IntAt192;

	[FieldOffset(196)]
	public int IntAt196;

	[FieldOffset(200)]
	public NativeRecord.IntSlotFive SlotFiveAt200;

	/// <summary>
	/// Six ints from 208 to 228. The last ends at 232, where the next slot begins.
	/// </summary>
	[FieldOffset(208)]
	public int IntAt208;

	[FieldOffset(212)]
	public int IntAt212;

	[FieldOffset(216)]
	public int IntAt216;

	[FieldOffset(220)]
	public int IntAt220;

	[FieldOffset(224)]
	public int IntAt224;

	[FieldOffset(228)]
	public int IntAt228;

	[FieldOffset(232)]
	public NativeRecord.IntSlotOne SlotOneAt232;

	/// <summary>
	/// Six ints from 240 to 260. The last ends at 264, where the final slot begins.
	/// </summary>
	[FieldOffset(240)]
	public int IntAt240;

	[FieldOffset(244)]
	public int IntAt244;

	[FieldOffset(248)]
	public int IntAt248;

	[FieldOffset(252)]
	public int IntAt252;

	[FieldOffset(256)]
	public int IntAt256;

	[FieldOffset(260)]
	public int IntAt260;

	[FieldOffset(264)]
	public NativeRecord.IntSlotTwo SlotTwoAt264;

	static NativeRecord()
	{
		// Looks the class up by assembly file name, an empty namespace and type name. The stored
		// pointer anchors every nested-type and field lookup that follows.
		Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QpumjBLWzoSKTYjPLIanYLHjBCpdA");
		// Runs the native static initializer so the static fields hold their initialized values
		// before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
		// Local copy of the pointer, so each field lookup below passes the same class.
		nint classPtr = Il2CppClassPointerStore<NativeRecord>.NativeClassPtr;
		// The first three handles belong to the static fields behind the properties. The rest
		// follow the offset order of the public fields, from 0 up to 264.
		NativeFieldInfoPtr_FirstStaticValue = IL2CPP.GetIl2CppField(classPtr, "iWDlUdwmIePhenOmbFjIxibcoDnc");
		NativeFieldInfoPtr_SecondStaticValue = IL2CPP.GetIl2CppField(classPtr, "vOqvSgeKzDSBzDDINkgwVKtwRTsM");
		NativeFieldInfoPtr_ThirdStaticValue = IL2CPP.GetIl2CppField(classPtr, "QeKDppKAXyoZSiEIkBmAFKVSgrTGb");
		NativeFieldInfoPtr_IntAt0 = IL2CPP.GetIl2CppField(classPtr, "cUHwUkNpHkrzwyJRdqFFyMhnNbZA");
		NativeFieldInfoPtr_IntAt4 = IL2CPP.GetIl2CppField(classPtr, "vOqJrGfQZDcDZaGmmadACFnjJcjEb");
		NativeFieldInfoPtr_IntAt8 = IL2CPP.GetIl2CppField(classPtr, "smySEWJXwUhgMjpbtSadKbrZCJmU");
		NativeFieldInfoPtr_IntAt12 = IL2CPP.GetIl2CppField(classPtr, "PFVJvSgvUwfrvAlpmDXVzBOCMNvs");
		NativeFieldInfoPtr_IntAt16 = IL2CPP.GetIl2CppField(classPtr, "usRYJtMmvIxQeSmWhdumhMWcsrKJ");
		NativeFieldInfoPtr_IntAt20 = IL2CPP.GetIl2CppField(classPtr, "CcmmbCsQANMFsIXzmCdzMvAqyXRe");
		NativeFieldInfoPtr_SlotFourAt24 = IL2CPP.GetIl2CppField(classPtr, "cmZrouufhJPNngbymFirabshrxOe");
		NativeFieldInfoPtr_SlotThreeAt32 = IL2CPP.GetIl2CppField(classPtr, "pBgEhVPgAmCYLpyEUlkVoVphelUJ");
		NativeFieldInfoPtr_ByteSlotAt48 = IL2CPP.GetIl2CppField(classPtr, "zhomCSorUEawefWeuCBJgOTEFcvkA");
		NativeFieldInfoPtr_IntAt176 = IL2CPP.GetIl2CppField(classPtr, "cilsNuauSUdlwuegvafFPriCIvGJ");
		NativeFieldInfoPtr_IntAt180 = IL2CPP.GetIl2CppField(classPtr, "nwOANWSpxaFKWLZRKsFeWLkHmCEw");
		NativeFieldInfoPtr_IntAt184 = IL2CPP.GetIl2CppField(classPtr, "jFuEkGPQkfWGgwzPRlhUHOYshpcK");
		NativeFieldInfoPtr_IntAt188 = IL2CPP.GetIl2CppField(classPtr, "JLiePZBePXRGAKfWFXEWVOipuBkY");
		NativeFieldInfoPtr_IntAt192 = IL2CPP.GetIl2CppField(classPtr, "jvYfAKmUYYcBcrnNhRwLPMVJvtkK");
		NativeFieldInfoPtr_IntAt196 = IL2CPP.GetIl2CppField(classPtr, "GUHwElmwzfplhMeTdJTtlMBaJXup");
		NativeFieldInfoPtr_SlotFiveAt200 = IL2CPP.GetIl2CppField(classPtr, "ToOAPHhpHKlLCfsQmteDybYEKcbC");
		NativeFieldInfoPtr_IntAt208 = IL2CPP.GetIl2CppField(classPtr, "DTflsmqZjVGYfBRqKjjKGVNMXOpi");
		NativeFieldInfoPtr_IntAt212 = IL2CPP.GetIl2CppField(classPtr, "WjUAZZENSDHyxzDrhhozTPOkkVOCb");
		NativeFieldInfoPtr_IntAt216 = IL2CPP.GetIl2CppField(classPtr, "xoWKVocrjQFYaTFYoVZTiDcAYCOr");
		NativeFieldInfoPtr_IntAt220 = IL2CPP.GetIl2CppField(classPtr, "cUrRStNSIjAwOzQHZGUBLGAEfcXhA");
		NativeFieldInfoPtr_IntAt224 = IL2CPP.GetIl2CppField(classPtr, "sowtEsmdzpJvVoEwYyClvWyfeAQm");
		NativeFieldInfoPtr_IntAt228 = IL2CPP.GetIl2CppField(classPtr, "lANWDHMpxJuydDMEOvUjOuENDDXC");
		NativeFieldInfoPtr_SlotOneAt232 = IL2CPP.GetIl2CppField(classPtr, "sMGFuiiOpQMRdBtSpoUqGYHfpdyEA");
		NativeFieldInfoPtr_IntAt240 = IL2CPP.GetIl2CppField(classPtr, "aEteFIbbUQFKUIfQfblukLyoVfnRc");
		NativeFieldInfoPtr_IntAt244 = IL2CPP.GetIl2CppField(classPtr, "UrljnPkFgXmnffqlgJBwNfgJiQnKA");
		NativeFieldInfoPtr_IntAt248 = IL2CPP.GetIl2CppField(classPtr, "UkytIdkCJkMIMAIbvVfvzVKHjMYS");
		NativeFieldInfoPtr_IntAt252 = IL2CPP.GetIl2CppField(classPtr, "VvrAoMGdLPqBiURgWoBhFETjbPxGc");
		NativeFieldInfoPtr_IntAt256 = IL2CPP.GetIl2CppField(classPtr, "wjCTfZvDWIPRYdGsgcfychljmzjOA");
		NativeFieldInfoPtr_IntAt260 = IL2CPP.GetIl2CppField(classPtr, "hGuXuDddfpIIGeJgAjAIdIhkHHVQA");
		NativeFieldInfoPtr_SlotTwoAt264 = IL2CPP.GetIl2CppField(classPtr, "HSFDgDostgcUkfZGJvLXOlUoWzNEA");
	}

	/// <summary>
	/// Copies the current static value out of native storage on every get, with no caching. A
	/// change on the native side therefore shows on the next read.
	/// </summary>
	public static NativeStateKind FirstStaticValue
	{
		get
		{
			// Receives the raw bytes of the native field. NativeStateKind has to match the native
			// field's size for the copy to fill it exactly.
			NativeStateKind result;
			unsafe
			{
				// Passes the local's address so the runtime writes straight into it. The unsafe
				// block is needed to take that address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticValue, &result);
			}
			return result;
		}
	}

	/// <summary>
	/// Same read path as FirstStaticValue, through the second cached handle.
	/// </summary>
	public static NativeStateKind SecondStaticValue
	{
		get
		{
			NativeStateKind result;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticValue, &result);
			}
			return result;
		}
	}

	/// <summary>
	/// Same read path through the third cached handle. Like the others, it depends on the static
	/// constructor having resolved its handle first.
	/// </summary>
	public static NativeStateKind ThirdStaticValue
	{
		get
		{
			NativeStateKind result;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdStaticValue, &result);
			}
			return result;
		}
	}
}
