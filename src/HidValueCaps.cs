/*
 * Gives managed code a view of a runtime object that holds a set of value fields (usage page,
 * report id, bit size, report count, units and logical and physical limits) and two 16-byte nested
 * structs. Each static constructor resolves its class, field handles and method handles once.
 * After that, the plain properties call the object's own getters through il2cpp_runtime_invoke and
 * unbox the result, while the Raw-prefixed properties read and write the fields directly at the
 * offsets the runtime reports. A new instance either wraps an existing pointer or allocates a
 * runtime object and runs its constructor with a supplied caps value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed instance carries no copies of the values below; every property reaches into the
/// runtime object behind this wrapper's pointer. Reading a property twice can therefore see
/// different values if the runtime object changed in between.
/// </summary>
public class HidValueCaps : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout puts eight ushorts back to back at offsets 0, 2, 4 and so on up to 14, so
	/// the struct spans exactly 16 bytes. The Range and RawRange properties reinterpret runtime
	/// memory as this struct, so these offsets must match the runtime field layout. Moving or
	/// resizing a field would shift every later value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HidRange
	{
		/// <summary>
		/// Field handles for the runtime counterparts of this struct's fields, filled in by the
		/// static constructor below and looked up by their runtime names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UsageMin;

		private static readonly IntPtr NativeFieldInfoPtr_UsageMax;

		private static readonly IntPtr NativeFieldInfoPtr_StringMin;

		private static readonly IntPtr NativeFieldInfoPtr_StringMax;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorMin;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorMax;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndexMin;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndexMax;

		/// <summary>
		/// Method handles for the runtime struct's accessors, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataIndexMin_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataIndexMax_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0;

		/// <summary>
		/// First of four min/max pairs; each Min sits directly before its Max, e.g. DataIndexMin at
		/// bytes 12–13 and DataIndexMax at 14–15.
		/// </summary>
		[FieldOffset(0)]
		public ushort UsageMin;

		[FieldOffset(2)]
		public ushort UsageMax;

		[FieldOffset(4)]
		public ushort StringMin;

		[FieldOffset(6)]
		public ushort StringMax;

		[FieldOffset(8)]
		public ushort DesignatorMin;

		[FieldOffset(10)]
		public ushort DesignatorMax;

		[FieldOffset(12)]
		public ushort DataIndexMin;

		[FieldOffset(14)]
		public ushort DataIndexMax;

		/// <summary>
		/// Runs once, before first use of the struct's static members. It records the runtime class
		/// pointer, makes the runtime initialise that class, and then caches field and method
		/// handles so later lookups need no name or token search.
		/// </summary>
		static HidRange()
		{
			// The nested type is found inside the outer class, so
			// Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr must already hold the outer
			// class pointer (set by HidValueCaps's static constructor) when this line runs;
			// otherwise the lookup has no parent to search.
			Il2CppClassPointerStore<HidRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "ZQhavAFBurxCYHZJcpQPXHjBRlw");
			// Triggers the runtime's own class initialisation for the struct, so its runtime
			// static state exists before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidRange>.NativeClassPtr);
			// Fields are resolved by their runtime names, so each string has to match the loaded
			// metadata exactly.
			NativeFieldInfoPtr_UsageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "ICDBcZhKYPHZlXPbnLtEfXrFsem");
			NativeFieldInfoPtr_UsageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "INtKMzkAzxqXwykOFvUQDAzgUoy");
			NativeFieldInfoPtr_StringMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "aPyIBNbyTQOrmnJzOQeZiblpDjY");
			NativeFieldInfoPtr_StringMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "TTHWwUBPwLWbdRreGtBrOsZRgTz");
			NativeFieldInfoPtr_DesignatorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "feOMaiBrGiViMAMUubLaYRuLUGD");
			NativeFieldInfoPtr_DesignatorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "llqTBQwpxITDgimxPMQkzCLFpvd");
			NativeFieldInfoPtr_DataIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "SddrHlAWvdWUxINqIfDUICuCuJB");
			NativeFieldInfoPtr_DataIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRange>.NativeClassPtr, "PoXENcKBHboZedUXFbkRowltmhmY");
			// Methods are resolved by metadata token instead of by name; the ten tokens here run
			// consecutively from 100664452 to 100664463 and must match the loaded metadata.
			NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664453);
			NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664454);
			NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664455);
			NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664457);
			NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_get_DataIndexMin_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664461);
			NativeMethodInfoPtr_get_DataIndexMax_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664462);
			NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidRange>.NativeClassPtr, 100664463);
		}

		/// <summary>
		/// Returns the runtime type object for this struct, built from the cached class pointer;
		/// the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidRange>.NativeClassPtr));
	}

	/// <summary>
	/// Same 16-byte size as HidRange, but every other slot is a Reserved field. Each meaningful
	/// value lands on the same offset as the matching Min field of HidRange: Usage and UsageMin at
	/// 0, StringIndex and StringMin at 4, DesignatorIndex and DesignatorMin at 8, DataIndex and
	/// DataIndexMin at 12. NotRange and RawNotRange reinterpret runtime memory as this struct, so
	/// the offsets must stay as they are.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HidNotRange
	{
		/// <summary>
		/// Field handles for the runtime struct's eight fields, reserved ones included, looked up
		/// by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Usage;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved1;

		private static readonly IntPtr NativeFieldInfoPtr_StringIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved2;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved3;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved4;

		/// <summary>
		/// Method handles for the runtime struct's accessors, resolved by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataIndex_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0;

		/// <summary>
		/// Each value field is followed by a Reserved slot, so the value fields sit at the even
		/// multiples of four: 0, 4, 8 and 12.
		/// </summary>
		[FieldOffset(0)]
		public ushort Usage;

		[FieldOffset(2)]
		public ushort Reserved1;

		[FieldOffset(4)]
		public ushort StringIndex;

		[FieldOffset(6)]
		public ushort Reserved2;

		[FieldOffset(8)]
		public ushort DesignatorIndex;

		[FieldOffset(10)]
		public ushort Reserved3;

		[FieldOffset(12)]
		public ushort DataIndex;

		[FieldOffset(14)]
		public ushort Reserved4;

		/// <summary>
		/// Resolves the nested runtime type and caches its field and method handles, in the same
		/// order of steps as HidRange's static constructor.
		/// </summary>
		static HidNotRange()
		{
			// Needs the outer class pointer to be set already, because the nested type is searched
			// for inside the outer class.
			Il2CppClassPointerStore<HidNotRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "lNFTjLmaCFPHUmbnTRTWkgwuoaq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr);
			NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "dHvLurbubLVxKBVVAMFzMrlDqbn");
			NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "zPIerdrwqKGMhSxXAGQAhFTEcJE");
			NativeFieldInfoPtr_StringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "bOdBikJRhPSJyTwqGeBXERPJjePO");
			NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "QVAbzOBiYRdKNWNBbvFFIwuQRbQG");
			NativeFieldInfoPtr_DesignatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "ZPMxsEDlobAhnFoDcXrlqlLdGWJv");
			NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "VFLNouytFRHYnXkxMDQutEWpEgR");
			NativeFieldInfoPtr_DataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "JTAdxZBhGARazHcqlhkpBBcfLbIj");
			NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, "VyZaQgRHTzmwGjZmFEEzoGgXjjG");
			// These ten tokens continue straight on from HidRange's, running from 100664464 to
			// 100664473.
			NativeMethodInfoPtr_get_Usage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664464);
			NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664465);
			NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664466);
			NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664467);
			NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664468);
			NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664469);
			NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664470);
			NativeMethodInfoPtr_get_DataIndex_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664471);
			NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664472);
			NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr, 100664473);
		}

		/// <summary>
		/// Returns the runtime type object for this struct from the cached class pointer; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidNotRange>.NativeClassPtr));
	}

	/// <summary>
	/// Field handles for the outer object's fields. The Raw-prefixed properties pass each one to
	/// il2cpp_field_get_offset on every access to find where the value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawUsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_RawReportId;

	private static readonly IntPtr NativeFieldInfoPtr_RawIsAlias;

	private static readonly IntPtr NativeFieldInfoPtr_RawBitField;

	private static readonly IntPtr NativeFieldInfoPtr_RawLinkCollection;

	private static readonly IntPtr NativeFieldInfoPtr_RawLinkUsage;

	private static readonly IntPtr NativeFieldInfoPtr_RawLinkUsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_RawIsRange;

	private static readonly IntPtr NativeFieldInfoPtr_RawIsStringRange;

	private static readonly IntPtr NativeFieldInfoPtr_RawIsDesignatorRange;

	private static readonly IntPtr NativeFieldInfoPtr_RawIsAbsolute;

	private static readonly IntPtr NativeFieldInfoPtr_RawHasNull;

	private static readonly IntPtr NativeFieldInfoPtr_RawReserved;

	private static readonly IntPtr NativeFieldInfoPtr_RawBitSize;

	private static readonly IntPtr NativeFieldInfoPtr_RawReportCount;

	private static readonly IntPtr NativeFieldInfoPtr_RawReserved2;

	private static readonly IntPtr NativeFieldInfoPtr_RawUnitsExp;

	private static readonly IntPtr NativeFieldInfoPtr_RawUnits;

	private static readonly IntPtr NativeFieldInfoPtr_RawLogicalMin;

	private static readonly IntPtr NativeFieldInfoPtr_RawLogicalMax;

	private static readonly IntPtr NativeFieldInfoPtr_RawPhysicalMin;

	private static readonly IntPtr NativeFieldInfoPtr_RawPhysicalMax;

	private static readonly IntPtr NativeFieldInfoPtr_RawRange;

	private static readonly IntPtr NativeFieldInfoPtr_RawNotRange;

	/// <summary>
	/// Handle for the runtime constructor that takes a caps value; the managed constructor below
	/// invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HidValueCapsNative_0;

	/// <summary>
	/// Getter and setter handles for the runtime accessors, resolved by token in the static
	/// constructor. The public properties below use the getter handles and the Reserved2 setter
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UsagePage_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReportID_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReportID_Private_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAlias_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BitField_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkCollection_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkUsage_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkUsagePage_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRange_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStringRange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDesignatorRange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAbsolute_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasNull_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Private_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BitSize_Public_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BitSize_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReportCount_Public_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReportCount_Private_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reserved2_Private_Void_ArrayOf_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitsExp_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnitsExp_Private_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Units_Private_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogicalMin_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LogicalMin_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogicalMax_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LogicalMax_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhysicalMin_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PhysicalMin_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhysicalMax_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PhysicalMax_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_HidRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Private_Void_HidRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NotRange_Public_HidNotRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NotRange_Private_Void_HidNotRange_0;

	/// <summary>
	/// The attributes record scan data about runtime call sites; they carry metadata only and don't
	/// change what the constructor does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 499761, RefRangeEnd = 499762, XrefRangeStart = 499760, XrefRangeEnd = 499761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HidValueCaps(DeviceSetupNatives.HidValueCapsNative caps)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr))
	{
		// A zero pointer means no exception; il2cpp_runtime_invoke stores a runtime exception
		// object here if the call throws.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array, matching the single parameter of the runtime constructor.
		// Runtime invoke takes arguments as an array of pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(caps));
		// Runs the runtime constructor with this object as the instance and the unboxed caps as
		// its argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HidValueCapsNative_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Turns a captured runtime exception into a managed throw, so a failed constructor
		// surfaces here rather than leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the runtime getter rather than reading the field directly; compare RawUsagePage, which
	/// reads the stored field at its offset.
	/// </summary>
	public unsafe ushort UsagePage
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; it converts the wrapper to its pointer once
			// before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// A getter takes no arguments, so the argument array is null. The value comes back
			// boxed, as a runtime object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// Runs before the unbox, so a throwing getter never leads to reading from a result
			// pointer that wasn't set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed value's data, which is read as a ushort.
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as UsagePage, but the boxed result is read as a single byte.
	/// </summary>
	public unsafe byte ReportId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportID_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as UsagePage, reading a ushort.
	/// </summary>
	public unsafe ushort LinkCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the runtime getter's boxed result as a bool, i.e. one byte of the boxed data.
	/// </summary>
	public unsafe bool IsRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, reading a ushort from the boxed result.
	/// </summary>
	public unsafe ushort BitSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitSize_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, reading a ushort from the boxed result.
	/// </summary>
	public unsafe ushort ReportCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportCount_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Write-only: only the setter is exposed here. Reading the array goes through RawReserved2
	/// instead.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> Reserved2
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single argument is the array's object pointer, because reference-type arguments
			// are passed as the object pointer itself rather than a pointer to unboxed data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reserved2_Private_Void_ArrayOf_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the runtime getter's boxed result as an unsigned 32-bit value.
	/// </summary>
	public unsafe uint UnitsExp
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnitsExp_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as UnitsExp, reading an unsigned 32-bit value.
	/// </summary>
	public unsafe uint Units
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read as a signed 32-bit int, so negative limits come through with their sign, unlike the
	/// unsigned Units values.
	/// </summary>
	public unsafe int LogicalMin
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, reading a signed 32-bit int.
	/// </summary>
	public unsafe int LogicalMax
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicalMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, reading a signed 32-bit int.
	/// </summary>
	public unsafe int PhysicalMin
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern, reading a signed 32-bit int.
	/// </summary>
	public unsafe int PhysicalMax
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicalMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a copy of the 16-byte struct. Changing fields on the returned value doesn't write
	/// back to the runtime object; use the RawRange setter for that.
	/// </summary>
	public unsafe HidRange Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_HidRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the unboxed data as HidRange, which is only correct while the struct's
			// explicit offsets match the runtime layout.
			return *(HidRange*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same as Range, but reads the 16 bytes through the HidNotRange layout; the caller gets a
	/// copy.
	/// </summary>
	public unsafe HidNotRange NotRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotRange_Public_HidNotRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(HidNotRange*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Outer class setup. It must run before either nested struct's static constructor, because
	/// those look up their types inside this class pointer.
	/// </summary>
	static HidValueCaps()
	{
		// Looks up the class by assembly file name, namespace and class name; the namespace here
		// is empty.
		Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JNXGqljpfwdWaoUuBSRgIkdpAsC");
		// Asks the runtime to run the class's own initialisation before any handle lookups or
		// instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr);
		// Field handles are resolved by runtime name. The Raw properties turn each handle into a
		// byte offset on every access.
		NativeFieldInfoPtr_RawUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "NioeTSIbqiYIFGdRxgGSeRCMyqf");
		NativeFieldInfoPtr_RawReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "AOYLKDeVEgSdibjtHYsgbzxUdrB");
		NativeFieldInfoPtr_RawIsAlias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "YruRBGnoPfvUuEYsGcOtujefDvC");
		NativeFieldInfoPtr_RawBitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "SSWQTkgvrOIITWbEqRBCOJpDxLI");
		NativeFieldInfoPtr_RawLinkCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "tWBUqCWpzUnxWPAziLSVbjwyEwt");
		NativeFieldInfoPtr_RawLinkUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "QgzQgMgwimZnmelqZLWKpRfNhEG");
		NativeFieldInfoPtr_RawLinkUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "BnrvhfshdLPDfBUVjhbNakhaTQh");
		NativeFieldInfoPtr_RawIsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "yIfPxBQKZDPTkqekOMHezeqSRgo");
		NativeFieldInfoPtr_RawIsStringRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "gDyjJeFWCprYaGyPljyHSBHyVyjO");
		NativeFieldInfoPtr_RawIsDesignatorRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "rVkgnoxWnIDtyDIIuLzqPSqmdwGR");
		NativeFieldInfoPtr_RawIsAbsolute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "FGEFArwFTKMcrnJaqWwJsRIJkXN");
		NativeFieldInfoPtr_RawHasNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "AOIfSApCgvJgaQxDWiFngFvPOyD");
		NativeFieldInfoPtr_RawReserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "zPjAJWPaRbDWLgFsanuKGzJfwjke");
		NativeFieldInfoPtr_RawBitSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "LQudwsQqgbpijoEWAyqaULyPANLJ");
		NativeFieldInfoPtr_RawReportCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "yaOxgFStwfYDbAwiTlKKibJPASA");
		NativeFieldInfoPtr_RawReserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "QVAbzOBiYRdKNWNBbvFFIwuQRbQG");
		NativeFieldInfoPtr_RawUnitsExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "zrwDRkEPlvCBeClODMjcsmRdoFjn");
		NativeFieldInfoPtr_RawUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "nPzvRWWPlAIqgdexfiRPbkIwjcjh");
		NativeFieldInfoPtr_RawLogicalMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "daVIyasfYjFSFiqBdxULEmnPUbX");
		NativeFieldInfoPtr_RawLogicalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "vHxUPOCwuLRgdPqyLgsidOwcFqxv");
		NativeFieldInfoPtr_RawPhysicalMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "JBmhEyaqdxSdhnyrEbqRzxsrdsBU");
		NativeFieldInfoPtr_RawPhysicalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "KrbgLGJRDOyVVlZzZtLXITmNoYgA");
		NativeFieldInfoPtr_RawRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "GPhoQsCiyEmlYJiEvgecxsJTSKv");
		NativeFieldInfoPtr_RawNotRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, "aVnuJrZxZbrjFvNsDMFWVPUAtwS");
		// Method handles are resolved by metadata token; these 39 tokens run consecutively from
		// 100664413 to 100664451 and must match the loaded metadata.
		NativeMethodInfoPtr__ctor_Internal_Void_HidValueCapsNative_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_set_UsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_get_ReportID_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_set_ReportID_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_set_IsAlias_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_set_BitField_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_set_LinkCollection_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_set_LinkUsage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_set_LinkUsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_get_IsRange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_set_IsRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_set_IsStringRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_set_IsDesignatorRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_set_IsAbsolute_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_set_HasNull_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_set_Reserved_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_get_BitSize_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_set_BitSize_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_get_ReportCount_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_set_ReportCount_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_set_Reserved2_Private_Void_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_get_UnitsExp_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_set_UnitsExp_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_get_Units_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_set_Units_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_get_LogicalMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_set_LogicalMin_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_get_LogicalMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_set_LogicalMax_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_get_PhysicalMin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_set_PhysicalMin_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_get_PhysicalMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_set_PhysicalMax_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_get_Range_Public_HidRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_set_Range_Private_Void_HidRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_get_NotRange_Public_HidNotRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_set_NotRange_Private_Void_HidNotRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr, 100664451);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer without running any runtime constructor. The
	/// caps-taking constructor also chains through here after allocating.
	/// </summary>
	public HidValueCaps(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class from the cached class pointer; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidValueCaps>.NativeClassPtr));

	/// <summary>
	/// The Raw properties skip the runtime accessors. They take the object's base address, add the
	/// field's offset and read or write the memory there directly.
	/// </summary>
	public unsafe ushort RawUsagePage
	{
		get
		{
			// The offset is measured from the start of the object, header included, so it is added
			// to the object pointer as is; an offset of 16, for example, means the ushort occupies
			// bytes 16 and 17.
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsagePage));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUsagePage)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field's offset.
	/// </summary>
	public unsafe byte RawReportId
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReportId));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReportId)) = value;
		}
	}

	/// <summary>
	/// A bool here occupies one byte at the field's offset; writes store that byte directly.
	/// </summary>
	public unsafe bool RawIsAlias
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsAlias));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsAlias)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the ushort at the field's offset as a whole 16-bit value, with no splitting
	/// into bits.
	/// </summary>
	public unsafe ushort RawBitField
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBitField));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBitField)) = value;
		}
	}

	/// <summary>
	/// Direct ushort access at the field's offset; compare LinkCollection, which goes through the
	/// runtime getter.
	/// </summary>
	public unsafe ushort RawLinkCollection
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLinkCollection));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLinkCollection)) = value;
		}
	}

	/// <summary>
	/// Direct ushort access at the field's offset.
	/// </summary>
	public unsafe ushort RawLinkUsage
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLinkUsage));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLinkUsage)) = value;
		}
	}

	/// <summary>
	/// Direct ushort access at the field's offset.
	/// </summary>
	public unsafe ushort RawLinkUsagePage
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLinkUsagePage));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLinkUsagePage)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access; compare IsRange, which calls the runtime getter.
	/// </summary>
	public unsafe bool RawIsRange
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsRange));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsRange)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access at the field's offset.
	/// </summary>
	public unsafe bool RawIsStringRange
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsStringRange));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsStringRange)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access at the field's offset.
	/// </summary>
	public unsafe bool RawIsDesignatorRange
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsDesignatorRange));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsDesignatorRange)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access at the field's offset.
	/// </summary>
	public unsafe bool RawIsAbsolute
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsAbsolute));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIsAbsolute)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access at the field's offset.
	/// </summary>
	public unsafe bool RawHasNull
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawHasNull));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawHasNull)) = value;
		}
	}

	/// <summary>
	/// Single-byte access at the field's offset.
	/// </summary>
	public unsafe byte RawReserved
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReserved));
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReserved)) = value;
		}
	}

	/// <summary>
	/// Direct ushort access; compare BitSize, which calls the runtime getter.
	/// </summary>
	public unsafe ushort RawBitSize
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBitSize));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBitSize)) = value;
		}
	}

	/// <summary>
	/// Direct ushort access; compare ReportCount, which calls the runtime getter.
	/// </summary>
	public unsafe ushort RawReportCount
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReportCount));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReportCount)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a runtime array, not inline data, so the getter wraps the
	/// stored pointer and the setter stores a pointer.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> RawReserved2
	{
		get
		{
			// Reads the pointer-sized reference stored in the field.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReserved2));
			Il2CppStructArray<ushort> result;
			// A zero reference comes back as null instead of as a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a managed array wrapper around the stored array pointer.
				result = new Il2CppStructArray<ushort>(value);
			}
			return result;
		}
		set
		{
			// Converting this wrapper to its pointer first gives the base address for the field
			// and the owner for the write barrier.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a plain memory write,
			// so the collector learns that this object now refers to the new array. Null is
			// allowed, because the conversion that accepts null passes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReserved2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct unsigned 32-bit access at the field's offset.
	/// </summary>
	public unsafe uint RawUnitsExp
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUnitsExp));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUnitsExp)) = value;
		}
	}

	/// <summary>
	/// Direct unsigned 32-bit access at the field's offset.
	/// </summary>
	public unsafe uint RawUnits
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUnits));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawUnits)) = value;
		}
	}

	/// <summary>
	/// Direct signed 32-bit access; negative values are stored and read with their sign.
	/// </summary>
	public unsafe int RawLogicalMin
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLogicalMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLogicalMin)) = value;
		}
	}

	/// <summary>
	/// Direct signed 32-bit access at the field's offset.
	/// </summary>
	public unsafe int RawLogicalMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLogicalMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLogicalMax)) = value;
		}
	}

	/// <summary>
	/// Direct signed 32-bit access at the field's offset.
	/// </summary>
	public unsafe int RawPhysicalMin
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawPhysicalMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawPhysicalMin)) = value;
		}
	}

	/// <summary>
	/// Direct signed 32-bit access at the field's offset.
	/// </summary>
	public unsafe int RawPhysicalMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawPhysicalMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawPhysicalMax)) = value;
		}
	}

	/// <summary>
	/// The struct is stored inline in the object, so the getter copies 16 bytes out and the setter
	/// copies 16 bytes in. Changing a returned copy has no effect until it is assigned back.
	/// </summary>
	public unsafe HidRange RawRange
	{
		get
		{
			// Reinterprets the 16 bytes at the field's offset through HidRange's explicit layout.
			return *(HidRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawRange));
		}
		// Overwrites all 16 bytes in one assignment. Write back a full, updated copy to change a
		// single member.
		set
		{
			*(HidRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawRange)) = value;
		}
	}

	/// <summary>
	/// Same inline 16-byte copy as RawRange, read and written through the HidNotRange layout.
	/// </summary>
	public unsafe HidNotRange RawNotRange
	{
		get
		{
			// Whether these bytes are read as a range or as single values depends only on which
			// property the caller picks. Both views are read from their own field handles,
			// RawRange's and RawNotRange's.
			return *(HidNotRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNotRange));
		}
		set
		{
			*(HidNotRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawNotRange)) = value;
		}
	}
}
