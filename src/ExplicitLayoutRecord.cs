/*
 * Mirrors a native runtime struct as a managed value type whose fields sit at fixed byte offsets,
 * so a managed copy can be read or written in the same memory shape as the native one. The first
 * access to a static member runs the static constructor. It resolves the native class by name,
 * stores it in the per-type pointer store, initializes it, and then looks up one field handle for
 * each managed field. Each nested holder struct resolves its own class as a nested type of that
 * stored outer pointer, so those lookups depend on the outer pointer already being set. The
 * obsolete Il2CppType getters turn a stored class pointer into a runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Offsets are absolute rather than sequential. Moving or resizing one field does not shift the
/// others, but every offset must keep matching the native layout by hand.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ExplicitLayoutRecord
{
	/// <summary>
	/// Native field-info handles, one per managed field. Each is resolved once by name in the
	/// static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Word0;

	private static readonly IntPtr NativeFieldInfoPtr_Word1;

	private static readonly IntPtr NativeFieldInfoPtr_Word2;

	private static readonly IntPtr NativeFieldInfoPtr_Word3;

	private static readonly IntPtr NativeFieldInfoPtr_Word4;

	private static readonly IntPtr NativeFieldInfoPtr_Word5;

	private static readonly IntPtr NativeFieldInfoPtr_FirstHolder;

	private static readonly IntPtr NativeFieldInfoPtr_SecondHolder;

	private static readonly IntPtr NativeFieldInfoPtr_FlagByte;

	private static readonly IntPtr NativeFieldInfoPtr_Word6;

	private static readonly IntPtr NativeFieldInfoPtr_Word7;

	private static readonly IntPtr NativeFieldInfoPtr_Word8;

	private static readonly IntPtr NativeFieldInfoPtr_Word9;

	private static readonly IntPtr NativeFieldInfoPtr_Word10;

	private static readonly IntPtr NativeFieldInfoPtr_Word11;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdHolder;

	private static readonly IntPtr NativeFieldInfoPtr_Word12;

	private static readonly IntPtr NativeFieldInfoPtr_Word13;

	private static readonly IntPtr NativeFieldInfoPtr_Word14;

	private static readonly IntPtr NativeFieldInfoPtr_Word15;

	private static readonly IntPtr NativeFieldInfoPtr_Word16;

	private static readonly IntPtr NativeFieldInfoPtr_Word17;

	private static readonly IntPtr NativeFieldInfoPtr_FourthHolder;

	private static readonly IntPtr NativeFieldInfoPtr_Word18;

	private static readonly IntPtr NativeFieldInfoPtr_Word19;

	private static readonly IntPtr NativeFieldInfoPtr_Word20;

	private static readonly IntPtr NativeFieldInfoPtr_Word21;

	private static readonly IntPtr NativeFieldInfoPtr_Word22;

	private static readonly IntPtr NativeFieldInfoPtr_Word23;

	private static readonly IntPtr NativeFieldInfoPtr_FifthHolder;

	[FieldOffset(0)]
	public int Word0;

	[FieldOffset(4)]
	public int Word1;

	[FieldOffset(8)]
	public int Word2;

	[FieldOffset(12)]
	public int Word3;

	[FieldOffset(16)]
	public int Word4;

	[FieldOffset(20)]
	public int Word5;

	/// <summary>
	/// A 4-byte holder at 24 followed by the next field at 32 leaves bytes 28 to 31 covered by no
	/// managed field.
	/// </summary>
	[FieldOffset(24)]
	public HolderA FirstHolder;

	[FieldOffset(32)]
	public HolderB SecondHolder;

	/// <summary>
	/// FlagByte is one byte wide in managed terms, and the next mapped field is Word6 at 176. Bytes
	/// 49 to 175 therefore have no managed field over them.
	/// </summary>
	[FieldOffset(48)]
	public ByteHolder FlagByte;

	[FieldOffset(176)]
	public int Word6;

	[FieldOffset(180)]
	public int Word7;

	[FieldOffset(184)]
	public int Word8;

	[FieldOffset(188)]
	public int Word9;

	[FieldOffset(192)]
	public int Word10;

	[FieldOffset(196)]
	public int Word11;

	[FieldOffset(200)]
	public HolderC ThirdHolder;

	[FieldOffset(208)]
	public int Word12;

	[FieldOffset(212)]
	public int Word13;

	[FieldOffset(216)]
	public int Word14;

	[FieldOffset(220)]
	public int Word15;

	[FieldOffset(224)]
	public int Word16;

	[FieldOffset(228)]
	public int Word17;

	[FieldOffset(232)]
	public HolderD FourthHolder;

	[FieldOffset(240)]
	public int Word18;

	[FieldOffset(244)]
	public int Word19;

	[FieldOffset(248)]
	public int Word20;

	[FieldOffset(252)]
	public int Word21;

	[FieldOffset(256)]
	public int Word22;

	[FieldOffset(260)]
	public int Word23;

	/// <summary>
	/// HolderE is 4 bytes at offset 264, so the managed struct ends at 268 bytes.
	/// </summary>
	[FieldOffset(264)]
	public HolderE FifthHolder;

	/// <summary>
	/// Runs once, before the first static member access. Every Il2CppType call and every nested
	/// holder lookup relies on the class pointer stored here.
	/// </summary>
	static ExplicitLayoutRecord()
	{
		// Finds the native class by assembly file and type name, then publishes it in the shared
		// store that the nested types and the getter read.
		Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EasRdIRBXAqiQabQurBpwEyKSgi");
		IntPtr classPtr = Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr;
		// The native class is initialized before any field handle is requested, so the lookups
		// below run against a set-up class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each managed field is paired with its native field by name string. A string must match
		// the native metadata exactly for its handle to resolve, and reordering these lookups
		// changes nothing.
		NativeFieldInfoPtr_Word0 = IL2CPP.GetIl2CppField(classPtr, "oJtyZAuQaQLbHdnsUndVuAbqsxU");
		NativeFieldInfoPtr_Word1 = IL2CPP.GetIl2CppField(classPtr, "IanUpZXQnssdekbKGTmMlayyiVr");
		NativeFieldInfoPtr_Word2 = IL2CPP.GetIl2CppField(classPtr, "MVjeSNVhluYjAxLjnsZqTGJbxrD");
		NativeFieldInfoPtr_Word3 = IL2CPP.GetIl2CppField(classPtr, "PqyvSTVIgYCIPsuKovsFAuEczsX");
		NativeFieldInfoPtr_Word4 = IL2CPP.GetIl2CppField(classPtr, "UBlaMQcFmXTkcfQApXFFpPPLQmq");
		NativeFieldInfoPtr_Word5 = IL2CPP.GetIl2CppField(classPtr, "ROmMSHreHYAuUCdhNmWiBxcgcVBf");
		NativeFieldInfoPtr_FirstHolder = IL2CPP.GetIl2CppField(classPtr, "lIcdoHEnwRfEJtzhKqvJcTdyHQKe");
		NativeFieldInfoPtr_SecondHolder = IL2CPP.GetIl2CppField(classPtr, "pArpQbcuXfOVwupUzVvPFdHKeAik");
		NativeFieldInfoPtr_FlagByte = IL2CPP.GetIl2CppField(classPtr, "PtOCcYpoJBPCmLLnSFIKGvhdhNu");
		NativeFieldInfoPtr_Word6 = IL2CPP.GetIl2CppField(classPtr, "rBjeldZTZtaajFnkfiozXDUeNbQ");
		NativeFieldInfoPtr_Word7 = IL2CPP.GetIl2CppField(classPtr, "mdZZUzZcEyXpQCWSXowpAKtMLhk");
		NativeFieldInfoPtr_Word8 = IL2CPP.GetIl2CppField(classPtr, "JxYSMpQHZsJhMESxExjeuICpfAT");
		NativeFieldInfoPtr_Word9 = IL2CPP.GetIl2CppField(classPtr, "tpOyCtsuOXSxQMYQxHVpQWULXmm");
		NativeFieldInfoPtr_Word10 = IL2CPP.GetIl2CppField(classPtr, "NecZVcIcCvwCwjwTVGbliBdKzpL");
		NativeFieldInfoPtr_Word11 = IL2CPP.GetIl2CppField(classPtr, "yBOzSWhgfuTgsjmCvkKhlJyTTmA");
		NativeFieldInfoPtr_ThirdHolder = IL2CPP.GetIl2CppField(classPtr, "WQshYriYBuIJGYvmscWyXcfyAnk");
		NativeFieldInfoPtr_Word12 = IL2CPP.GetIl2CppField(classPtr, "PlJMdxNuZbNJtWFBpQyOKagiAPR");
		NativeFieldInfoPtr_Word13 = IL2CPP.GetIl2CppField(classPtr, "rSInHORHRyhaqltBIxZviadZfcyd");
		NativeFieldInfoPtr_Word14 = IL2CPP.GetIl2CppField(classPtr, "OmUGthcIprRglEbXHDYLflyhogTR");
		NativeFieldInfoPtr_Word15 = IL2CPP.GetIl2CppField(classPtr, "JuIdDEhfGGszuSTGMpDPvDsJBzla");
		NativeFieldInfoPtr_Word16 = IL2CPP.GetIl2CppField(classPtr, "pZzbVHUOqZFhttphbvjSDkDmEQI");
		NativeFieldInfoPtr_Word17 = IL2CPP.GetIl2CppField(classPtr, "KymmZmoAbPENEzhKmpbAfbwiTJd");
		NativeFieldInfoPtr_FourthHolder = IL2CPP.GetIl2CppField(classPtr, "GjNjGXUMZLNJTdnpBcWajwyuHJb");
		NativeFieldInfoPtr_Word18 = IL2CPP.GetIl2CppField(classPtr, "EXDQtJbBqKctTcXTHFyqcYRakoa");
		NativeFieldInfoPtr_Word19 = IL2CPP.GetIl2CppField(classPtr, "AUutUNwJRXFvMhvgPNlDzNfdzbhQ");
		NativeFieldInfoPtr_Word20 = IL2CPP.GetIl2CppField(classPtr, "VoNKWBVhbOhrCTHynIYXQymnwCL");
		NativeFieldInfoPtr_Word21 = IL2CPP.GetIl2CppField(classPtr, "KbwwJhRUpueCGvxJAFdPeZaPyfX");
		NativeFieldInfoPtr_Word22 = IL2CPP.GetIl2CppField(classPtr, "KfBPNutJahPKqydbZjSPbTTANFB");
		NativeFieldInfoPtr_Word23 = IL2CPP.GetIl2CppField(classPtr, "hsZGwUXREdABRNrdBSVKdGHTLpG");
		NativeFieldInfoPtr_FifthHolder = IL2CPP.GetIl2CppField(classPtr, "SKCbvnQmLTQYYpkcZJwutQNgdyT");
	}

	/// <summary>
	/// Kept for callers that still use the property form; the attribute message names its
	/// replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a native type handle, then wraps that handle as
			// a runtime Type. Reading this property is a static member access, so it triggers the
			// static constructor first.
			IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(typePtr);
		}
	}


	/// <summary>
	/// Wraps a single int at offset 0 as its own native nested type; the record embeds it at offset
	/// 24.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HolderA
	{
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		[FieldOffset(0)]
		public int Payload;

		/// <summary>
		/// Reads the outer class pointer from the shared store rather than searching by assembly.
		/// This ties the nested lookup to that pointer having been set.
		/// </summary>
		static HolderA()
		{
			Il2CppClassPointerStore<HolderA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr, "XQgoEvycVZhhSeuIMITygpYGAjo");
			IntPtr classPtr = Il2CppClassPointerStore<HolderA>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Every holder asks for the same native field name. Because the name is resolved
			// against each holder's own class pointer, each holder gets its own handle.
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same steps as the outer getter, but it reads HolderA's store slot, which
				// HolderA's static constructor fills on this first access.
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HolderA>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}

	}
	/// <summary>
	/// The record places this int holder at 32 with FlagByte next at 48, so 12 bytes past the
	/// payload are unmapped.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HolderB
	{
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		[FieldOffset(0)]
		public int Payload;

		static HolderB()
		{
			// Resolved under the outer class pointer in the same way as HolderA, using its own
			// nested type name.
			Il2CppClassPointerStore<HolderB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr, "jCUCkDIvtbIoQcCxZLzaMpexbJm");
			IntPtr classPtr = Il2CppClassPointerStore<HolderB>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Uses the same shared field name, looked up in HolderB's class.
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads HolderB's own store slot, so the handle it returns describes HolderB, not
				// the outer record.
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HolderB>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}
	}
	/// <summary>
	/// Unlike the int holders, this one carries a single byte at offset 0. The outer record gives
	/// it one byte at 48 and maps nothing else until offset 176.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ByteHolder
	{
		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		[FieldOffset(0)]
		public byte Flags;

		static ByteHolder()
		{
			Il2CppClassPointerStore<ByteHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr, "QauEVziMeJCfgEooLZQHWzfIgFTn");
			IntPtr classPtr = Il2CppClassPointerStore<ByteHolder>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field type here is byte while the other holders use int, yet the native name
			// looked up is the same one the others use.
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the Type for ByteHolder's native class from its own store slot.
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ByteHolder>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}
	}
	/// <summary>
	/// Embedded at 200 with Word12 at 208, so 4 bytes after the payload are unmapped.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HolderC
	{
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		[FieldOffset(0)]
		public int Payload;

		static HolderC()
		{
			// Nested lookup under the outer class pointer with HolderC's own nested type name.
			Il2CppClassPointerStore<HolderC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr, "QrlFOIilRyFsbwSsrNphhbnrscV");
			IntPtr classPtr = Il2CppClassPointerStore<HolderC>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same two-step conversion, handle first and then Type, using HolderC's store
				// slot.
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HolderC>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}
	}
	/// <summary>
	/// Embedded at 232 with Word18 at 240, again leaving 4 unmapped bytes after the int.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HolderD
	{
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		[FieldOffset(0)]
		public int Payload;

		static HolderD()
		{
			// Depends on the outer pointer being in the store, like every holder's static
			// constructor.
			Il2CppClassPointerStore<HolderD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr, "wGeZJlVyBDTGbNcgZunuYXpfKXC");
			IntPtr classPtr = Il2CppClassPointerStore<HolderD>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for HolderD, built from HolderD's stored class pointer.
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HolderD>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}
	}
	/// <summary>
	/// The last field of the record, at 264. Its 4-byte payload sets the managed struct's end at
	/// 268.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HolderE
	{
		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		[FieldOffset(0)]
		public int Payload;

		static HolderE()
		{
			// Resolved as a nested type of the outer class pointer, using HolderE's nested type
			// name.
			Il2CppClassPointerStore<HolderE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplicitLayoutRecord>.NativeClassPtr, "xysCZeAqXnldTezkBPbLgVxpofYv");
			IntPtr classPtr = Il2CppClassPointerStore<HolderE>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Same shared field name, resolved against HolderE's class, so it yields HolderE's own
			// handle.
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(classPtr, "HMhHvBiNtYxjHZgZqnrYqJeDxfo");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads HolderE's store slot, which its static constructor sets before this
				// getter's body runs.
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HolderE>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}
	}
}
