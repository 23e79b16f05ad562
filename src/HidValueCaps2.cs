/*
 * Wraps a native IL2CPP object so managed code can read its capability values in two ways: by
 * calling its native getters through the runtime, or by reading and writing its fields directly at
 * offsets the runtime reports. The static constructor resolves the class pointer, field handles
 * and method handles once, and every instance member depends on those handles. Two nested
 * explicit-layout structs give managed views of 16-byte value blocks that the getters copy out of
 * native memory. An instance either wraps an existing native pointer or allocates a new native
 * object and runs its native constructor with a source caps value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is only a handle: base.Pointer names the native object and all state lives in
/// native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class HidValueCaps2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; the accessor properties below ask the
	/// runtime for each handle's byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BitField;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_IsAlias;

	private static readonly IntPtr NativeFieldInfoPtr_LinkUsage;

	private static readonly IntPtr NativeFieldInfoPtr_LinkUsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_ReservedWord;

	private static readonly IntPtr NativeFieldInfoPtr_UnusedWord;

	private static readonly IntPtr NativeFieldInfoPtr_IsStringRange;

	private static readonly IntPtr NativeFieldInfoPtr_IsDesignatorRange;

	private static readonly IntPtr NativeFieldInfoPtr_IsAbsolute;

	private static readonly IntPtr NativeFieldInfoPtr_IsNumeric;

	private static readonly IntPtr NativeFieldInfoPtr_ReservedArray;

	private static readonly IntPtr NativeFieldInfoPtr_RangeValue;

	private static readonly IntPtr NativeFieldInfoPtr_NotRangeValue;

	/// <summary>
	/// Method handles for the native constructor, getters and private setters, looked up by token
	/// in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HidValueCaps_0;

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

	/// <summary>
	/// Handle behind the Reserved property's setter, which is the only private setter this class
	/// wraps as a property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_UsageRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Private_Void_UsageRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NotRange_Public_UsageNotRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NotRange_Private_Void_UsageNotRange_0;

	/// <summary>
	/// Calls the native getter rather than reading a field, so any logic in that getter runs and
	/// any exception it raises is rethrown here.
	/// </summary>
	public unsafe System.UInt16 UsagePage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the getter takes no parameters.
			void** ptr = null;
			// The result comes back boxed, and a thrown exception is written into intPtr instead
			// of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0, base.Pointer, ptr, ref intPtr);
			// Checked before the boxed result is used, so a native exception surfaces as a managed
			// exception instead of leading to an unbox of an unset result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the box's payload, and dereferencing it as UInt16
			// copies the two-byte value out.
			return *(System.UInt16*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as UsagePage, but the payload is a single byte and the handle
	/// used is the ReportID getter.
	/// </summary>
	public unsafe System.Byte ReportId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr_get_ReportID_Public_Byte_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(System.Byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same pattern again, returning a 16-bit payload from the native getter.
	/// </summary>
	public unsafe System.UInt16 LinkCollection
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(System.UInt16*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reads a one-byte boolean payload from the boxed result of the native getter.
	/// </summary>
	public unsafe System.Boolean IsRange
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr_get_IsRange_Public_Boolean_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(System.Boolean*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Set-only wrapper over a private native setter; the array is handed over as its native object
	/// pointer.
	/// </summary>
	public unsafe Il2CppStructArray<System.UInt32> Reserved
	{
		[CallerCount(1)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A single-slot argument array on the stack holds the one parameter and is valid only
			// for the duration of this call.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter is void; only the exception slot is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_UInt32_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns the struct boxed, and the unboxed payload is reinterpreted as
	/// UsageRange, so the managed layout must match the native one byte for byte; the caller
	/// receives a copy.
	/// </summary>
	public unsafe HidValueCaps2.UsageRange Range
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr_get_Range_Public_UsageRange_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(HidValueCaps2.UsageRange*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same as Range but reinterpreted as UsageNotRange; changing members of the returned copy does
	/// not affect the native object.
	/// </summary>
	public unsafe HidValueCaps2.UsageNotRange NotRange
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr_get_NotRange_Public_UsageNotRange_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(HidValueCaps2.UsageNotRange*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it with caps.
	/// </summary>
	[CallerCount(1)]
	public unsafe HidValueCaps2(DeviceSetupNatives.HidValueCaps caps) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr intPtr = default(IntPtr);
		// caps is a wrapped value type, so the native constructor receives the address of its
		// unboxed data, not the box itself.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(caps));
		// Invoked after allocation, so base.Pointer already refers to the new object when the
		// native constructor runs on it.
		IL2CPP.il2cpp_runtime_invoke(HidValueCaps2.NativeMethodInfoPtr__ctor_Internal_Void_HidValueCaps_0, base.Pointer, ptr, ref intPtr);
		// If the native constructor threw, the exception surfaces here and the wrapper under
		// construction is never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static handle once, before the class is first used; the order matters because
	/// each lookup below reads the class pointer set first.
	/// </summary>
	static HidValueCaps2()
	{
		// Looks up the native class by assembly file, an empty namespace and its runtime name;
		// everything else in the class depends on this pointer.
		Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kxBbpMJXMlaVXrnIjzGjUYKOBntl");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr);
		// Field handles are found by runtime name, so each string must match the loaded assembly
		// exactly.
		HidValueCaps2.NativeFieldInfoPtr_BitField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "NioeTSIbqiYIFGdRxgGSeRCMyqf");
		HidValueCaps2.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "AOYLKDeVEgSdibjtHYsgbzxUdrB");
		HidValueCaps2.NativeFieldInfoPtr_IsAlias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "YruRBGnoPfvUuEYsGcOtujefDvC");
		HidValueCaps2.NativeFieldInfoPtr_LinkUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "SSWQTkgvrOIITWbEqRBCOJpDxLI");
		HidValueCaps2.NativeFieldInfoPtr_LinkUsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "tWBUqCWpzUnxWPAziLSVbjwyEwt");
		HidValueCaps2.NativeFieldInfoPtr_ReservedWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "QgzQgMgwimZnmelqZLWKpRfNhEG");
		HidValueCaps2.NativeFieldInfoPtr_UnusedWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "BnrvhfshdLPDfBUVjhbNakhaTQh");
		HidValueCaps2.NativeFieldInfoPtr_IsStringRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "yIfPxBQKZDPTkqekOMHezeqSRgo");
		HidValueCaps2.NativeFieldInfoPtr_IsDesignatorRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "gDyjJeFWCprYaGyPljyHSBHyVyjO");
		HidValueCaps2.NativeFieldInfoPtr_IsAbsolute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "rVkgnoxWnIDtyDIIuLzqPSqmdwGR");
		HidValueCaps2.NativeFieldInfoPtr_IsNumeric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "FGEFArwFTKMcrnJaqWwJsRIJkXN");
		HidValueCaps2.NativeFieldInfoPtr_ReservedArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "zPjAJWPaRbDWLgFsanuKGzJfwjke");
		HidValueCaps2.NativeFieldInfoPtr_RangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "GPhoQsCiyEmlYJiEvgecxsJTSKv");
		HidValueCaps2.NativeFieldInfoPtr_NotRangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "aVnuJrZxZbrjFvNsDMFWVPUAtwS");
		// Method handles are found by token rather than by name; each token ties one handle to one
		// method in the loaded assembly.
		HidValueCaps2.NativeMethodInfoPtr__ctor_Internal_Void_HidValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664222);
		HidValueCaps2.NativeMethodInfoPtr_get_UsagePage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664223);
		HidValueCaps2.NativeMethodInfoPtr_set_UsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664224);
		HidValueCaps2.NativeMethodInfoPtr_get_ReportID_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664225);
		HidValueCaps2.NativeMethodInfoPtr_set_ReportID_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664226);
		HidValueCaps2.NativeMethodInfoPtr_set_IsAlias_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664227);
		HidValueCaps2.NativeMethodInfoPtr_set_BitField_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664228);
		HidValueCaps2.NativeMethodInfoPtr_get_LinkCollection_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664229);
		HidValueCaps2.NativeMethodInfoPtr_set_LinkCollection_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664230);
		HidValueCaps2.NativeMethodInfoPtr_set_LinkUsage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664231);
		HidValueCaps2.NativeMethodInfoPtr_set_LinkUsagePage_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664232);
		HidValueCaps2.NativeMethodInfoPtr_get_IsRange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664233);
		HidValueCaps2.NativeMethodInfoPtr_set_IsRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664234);
		HidValueCaps2.NativeMethodInfoPtr_set_IsStringRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664235);
		HidValueCaps2.NativeMethodInfoPtr_set_IsDesignatorRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664236);
		HidValueCaps2.NativeMethodInfoPtr_set_IsAbsolute_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664237);
		HidValueCaps2.NativeMethodInfoPtr_set_Reserved_Private_Void_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664238);
		HidValueCaps2.NativeMethodInfoPtr_get_Range_Public_UsageRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664239);
		HidValueCaps2.NativeMethodInfoPtr_set_Range_Private_Void_UsageRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664240);
		HidValueCaps2.NativeMethodInfoPtr_get_NotRange_Public_UsageNotRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664241);
		HidValueCaps2.NativeMethodInfoPtr_set_NotRange_Private_Void_UsageNotRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, 100664242);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public HidValueCaps2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from the class pointer; the attribute marks it obsolete in
	/// favour of the generic lookup it names.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct field access: the getter and setter compute the field's address and touch memory
	/// without calling any native method, so no native setter logic or exception check runs.
	/// </summary>
	public unsafe System.UInt16 BitField
	{
		get
		{
			// The address is the object pointer plus the field's runtime offset; for example, an
			// object at P with offset 16 reads the two bytes at P+16 and P+17.
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_BitField)));
			return *(System.UInt16*)((void*)intPtr);
		}
		// A plain store is enough here because the field holds a value, not a reference, so no
		// garbage-collector write barrier is involved.
		set
		{
			*(System.UInt16*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_BitField))) = value;
		}
	}

	/// <summary>
	/// Same direct pattern; the pointer type fixes how many bytes are read and written, here one.
	/// </summary>
	public unsafe System.Byte Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_Flags)));
			return *(System.Byte*)((void*)intPtr);
		}
		set
		{
			*(System.Byte*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_Flags))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field as a single byte through a System.Boolean pointer.
	/// </summary>
	public unsafe System.Boolean IsAlias
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsAlias)));
			return *(System.Boolean*)((void*)intPtr);
		}
		set
		{
			*(System.Boolean*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsAlias))) = value;
		}
	}

	/// <summary>
	/// Two-byte field read and written in place, with the same offset lookup on each access.
	/// </summary>
	public unsafe System.UInt16 LinkUsage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_LinkUsage)));
			return *(System.UInt16*)((void*)intPtr);
		}
		set
		{
			*(System.UInt16*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_LinkUsage))) = value;
		}
	}

	/// <summary>
	/// Same two-byte direct access as LinkUsage, against its own field handle.
	/// </summary>
	public unsafe System.UInt16 LinkUsagePage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_LinkUsagePage)));
			return *(System.UInt16*)((void*)intPtr);
		}
		set
		{
			*(System.UInt16*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_LinkUsagePage))) = value;
		}
	}

	/// <summary>
	/// Direct two-byte access; the setter overwrites whatever the native side stored there.
	/// </summary>
	public unsafe System.UInt16 ReservedWord
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_ReservedWord)));
			return *(System.UInt16*)((void*)intPtr);
		}
		set
		{
			*(System.UInt16*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_ReservedWord))) = value;
		}
	}

	/// <summary>
	/// Direct two-byte access through the UnusedWord field handle.
	/// </summary>
	public unsafe System.UInt16 UnusedWord
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_UnusedWord)));
			return *(System.UInt16*)((void*)intPtr);
		}
		set
		{
			*(System.UInt16*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_UnusedWord))) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field accessed in place; no native setter is called.
	/// </summary>
	public unsafe System.Boolean IsStringRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsStringRange)));
			return *(System.Boolean*)((void*)intPtr);
		}
		set
		{
			*(System.Boolean*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsStringRange))) = value;
		}
	}

	/// <summary>
	/// Same in-place boolean access as IsStringRange.
	/// </summary>
	public unsafe System.Boolean IsDesignatorRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsDesignatorRange)));
			return *(System.Boolean*)((void*)intPtr);
		}
		set
		{
			*(System.Boolean*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsDesignatorRange))) = value;
		}
	}

	/// <summary>
	/// In-place boolean access that differs from the other flags only in its field handle.
	/// </summary>
	public unsafe System.Boolean IsAbsolute
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsAbsolute)));
			return *(System.Boolean*)((void*)intPtr);
		}
		set
		{
			*(System.Boolean*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsAbsolute))) = value;
		}
	}

	/// <summary>
	/// In-place boolean access through the IsNumeric field handle.
	/// </summary>
	public unsafe System.Boolean IsNumeric
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsNumeric)));
			return *(System.Boolean*)((void*)intPtr);
		}
		set
		{
			*(System.Boolean*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_IsNumeric))) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: it stores a pointer to a native array, so reads wrap that pointer and
	/// writes go through the collector's write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<System.UInt32> ReservedArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_ReservedArray)));
			// Raw native reference stored in the field.
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<uint> result;
			// A zero pointer means no array is attached, and the getter returns null instead of
			// wrapping it.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on each read, so two reads return distinct managed objects
				// over the same native array.
				result = new Il2CppStructArray<uint>(value);
			}
			return result;
		}
		set
		{
			// The object pointer is taken once and reused both as the barrier's owner and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the garbage collector; storing the
			// pointer directly would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_ReservedArray))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the whole 16-byte struct from the field in place and returns a copy; to change one
	/// member, read it, modify it and assign the struct back.
	/// </summary>
	public unsafe HidValueCaps2.UsageRange RangeValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_RangeValue)));
			return *(HidValueCaps2.UsageRange*)((void*)intPtr);
		}
		// Overwrites all 16 bytes of the field in one store.
		set
		{
			*(HidValueCaps2.UsageRange*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_RangeValue))) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as RangeValue, viewing the field as UsageNotRange.
	/// </summary>
	public unsafe HidValueCaps2.UsageNotRange NotRangeValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_NotRangeValue)));
			return *(HidValueCaps2.UsageNotRange*)((void*)intPtr);
		}
		// The stored struct replaces every member, the reserved ones included.
		set
		{
			*(HidValueCaps2.UsageNotRange*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HidValueCaps2.NativeFieldInfoPtr_NotRangeValue))) = value;
		}
	}

	/// <summary>
	/// Explicit layout with eight 16-bit members at two-byte steps from 0 to 14, 16 bytes in all;
	/// Range and RangeValue reinterpret native memory as this struct, so the offsets must not move.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UsageRange
	{
		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so it depends on the
		/// outer static constructor having set that pointer first.
		/// </summary>
		static UsageRange()
		{
			Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "zOIaHMjIBlRRcAkXUAYwPwXANjaR");
			// Initializes the nested native type before its field and method handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr);
			// Field handles for the eight members, looked up by runtime name; the managed members
			// themselves are reached by offset, not through these handles.
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_UsageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "ICDBcZhKYPHZlXPbnLtEfXrFsem");
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_UsageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "INtKMzkAzxqXwykOFvUQDAzgUoy");
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_StringMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "aPyIBNbyTQOrmnJzOQeZiblpDjY");
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_StringMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "TTHWwUBPwLWbdRreGtBrOsZRgTz");
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_DesignatorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "feOMaiBrGiViMAMUubLaYRuLUGD");
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_DesignatorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "llqTBQwpxITDgimxPMQkzCLFpvd");
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_DataIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "SddrHlAWvdWUxINqIfDUICuCuJB");
			HidValueCaps2.UsageRange.NativeFieldInfoPtr_DataIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, "PoXENcKBHboZedUXFbkRowltmhmY");
			// Accessor handles for two getters and eight setters, looked up by token against the
			// nested class pointer.
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664243);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664244);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664245);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664246);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664247);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664248);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664249);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664250);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664251);
			HidValueCaps2.UsageRange.NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr, 100664252);
		}

		/// <summary>
		/// Runtime Type for the nested struct, derived from its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidValueCaps2.UsageRange>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static handles are set once by the struct's static constructor and take no space in the
		/// instance layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UsageMin;

		private static readonly IntPtr NativeFieldInfoPtr_UsageMax;

		private static readonly IntPtr NativeFieldInfoPtr_StringMin;

		private static readonly IntPtr NativeFieldInfoPtr_StringMax;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorMin;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorMax;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndexMin;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndexMax;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsageMin_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UsageMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsageMax_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UsageMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorMax_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMin_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndexMax_Internal_Void_UInt16_0;

		/// <summary>
		/// Offsets follow native order: UsageMin at 0 and UsageMax at 2 form the first pair.
		/// </summary>
		[FieldOffset(0)]
		public System.UInt16 UsageMin;

		[FieldOffset(2)]
		public System.UInt16 UsageMax;

		/// <summary>
		/// StringMin at 4 and StringMax at 6 form the second pair.
		/// </summary>
		[FieldOffset(4)]
		public System.UInt16 StringMin;

		[FieldOffset(6)]
		public System.UInt16 StringMax;

		/// <summary>
		/// DesignatorMin at 8 and DesignatorMax at 10.
		/// </summary>
		[FieldOffset(8)]
		public System.UInt16 DesignatorMin;

		[FieldOffset(10)]
		public System.UInt16 DesignatorMax;

		/// <summary>
		/// DataIndexMin at 12 and DataIndexMax at 14 end the struct at 16 bytes.
		/// </summary>
		[FieldOffset(12)]
		public System.UInt16 DataIndexMin;

		[FieldOffset(14)]
		public System.UInt16 DataIndexMax;
	}

	/// <summary>
	/// Second 16-byte view with eight 16-bit members at offsets 0 to 14, where every other member
	/// is a reserved slot; NotRange and NotRangeValue read native memory as this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UsageNotRange
	{
		/// <summary>
		/// Mirrors UsageRange's static constructor, resolving this nested type under the outer
		/// class pointer.
		/// </summary>
		static UsageNotRange()
		{
			Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidValueCaps2>.NativeClassPtr, "bVmniWULvVeramOFveWBkTOqngN");
			// Initializes the nested native type before any handle lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr);
			// Field handles for all eight members, reserved slots included.
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "dHvLurbubLVxKBVVAMFzMrlDqbn");
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "zPIerdrwqKGMhSxXAGQAhFTEcJE");
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_StringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "bOdBikJRhPSJyTwqGeBXERPJjePO");
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "QVAbzOBiYRdKNWNBbvFFIwuQRbQG");
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_DesignatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "ZPMxsEDlobAhnFoDcXrlqlLdGWJv");
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "VFLNouytFRHYnXkxMDQutEWpEgR");
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_DataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "JTAdxZBhGARazHcqlhkpBBcfLbIj");
			HidValueCaps2.UsageNotRange.NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, "VyZaQgRHTzmwGjZmFEEzoGgXjjG");
			// Accessor handles for one getter and eight setters, looked up by token.
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_get_Usage_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664253);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664254);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664255);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664256);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664257);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664258);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664259);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664260);
			HidValueCaps2.UsageNotRange.NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr, 100664261);
		}

		/// <summary>
		/// Runtime Type for this nested struct, derived from its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidValueCaps2.UsageNotRange>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static handles, outside the 16-byte instance layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Usage;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved1;

		private static readonly IntPtr NativeFieldInfoPtr_StringIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved2;

		private static readonly IntPtr NativeFieldInfoPtr_DesignatorIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved3;

		private static readonly IntPtr NativeFieldInfoPtr_DataIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Reserved4;

		private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Usage_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved1_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StringIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved2_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DesignatorIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved3_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataIndex_Internal_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved4_Internal_Void_UInt16_0;

		/// <summary>
		/// Usage sits at offset 0, the position UsageMin holds in UsageRange.
		/// </summary>
		[FieldOffset(0)]
		public System.UInt16 Usage;

		[FieldOffset(2)]
		public System.UInt16 Reserved1;

		/// <summary>
		/// StringIndex at 4 lines up with StringMin in UsageRange; Reserved1 fills offset 2.
		/// </summary>
		[FieldOffset(4)]
		public System.UInt16 StringIndex;

		[FieldOffset(6)]
		public System.UInt16 Reserved2;

		/// <summary>
		/// DesignatorIndex at 8, with Reserved3 after it at 10.
		/// </summary>
		[FieldOffset(8)]
		public System.UInt16 DesignatorIndex;

		[FieldOffset(10)]
		public System.UInt16 Reserved3;

		/// <summary>
		/// DataIndex at 12, then Reserved4 at 14 closes the 16 bytes.
		/// </summary>
		[FieldOffset(12)]
		public System.UInt16 DataIndex;

		[FieldOffset(14)]
		public System.UInt16 Reserved4;
	}
}
