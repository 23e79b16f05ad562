/*
 * Wraps a native IL2CPP object so managed code can read and write it in two ways. RecordName,
 * UniqueId, Offset, Category, InstanceNumber and Options call the object's native accessor methods
 * through il2cpp_runtime_invoke. Description, LinkedGuid, Priority, CategoryValue, Weight and
 * OptionsValue instead read and write the object's memory at field offsets the runtime reports.
 * Both ways rely on static class, field and method pointers that the static constructor resolves
 * once, before any member can run. An instance holds only the pointer to its native object, which
 * it receives through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public partial class NativeRecordInfo : Il2CppSystem.Object
{
	/// <summary>
	/// The getter invokes the native getter with no arguments and converts the IL2CPP string it
	/// returns into a managed string. The setter converts the managed value into an IL2CPP string
	/// and passes it to the native setter.
	/// </summary>
	public unsafe string RecordName
	{
		[CallerCount(53)]
		get
		{
			// The returned pointer is discarded, so this call is kept only for its not-null check.
			// The pointer is fetched again as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A non-zero exc means the native method threw. This rethrows it as a managed
			// exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke takes an array of argument pointers. A reference argument goes in as the
			// object pointer itself, so one slot holding the converted string is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A value-type result comes back boxed. Unboxing gives a pointer into the box, and
	/// dereferencing it copies the Guid out. Only a getter is exposed here.
	/// </summary>
	public unsafe Il2CppSystem.Guid UniqueId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-result pattern as UniqueId, but for an int. For example, if the native getter
	/// returns a boxed 7, the unboxed pointer addresses those 4 bytes and the property returns 7.
	/// </summary>
	public unsafe int Offset
	{
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Copies the unboxed NativeValueRecord out of the box that the native getter returns.
	/// </summary>
	public unsafe NativeValueRecord Category
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeFlags_Public_NativeValueRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NativeValueRecord*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native int result through the same invoke, check and unbox sequence as Offset.
	/// </summary>
	public unsafe int InstanceNumber
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Copies the unboxed NativeHandleRecord out of the native getter's boxed result.
	/// </summary>
	public unsafe NativeHandleRecord Options
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_NativeHandleRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NativeHandleRecord*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The order matters here. The class pointer must be found and the class initialized before any
	/// field or method is looked up on it.
	/// </summary>
	static NativeRecordInfo()
	{
		Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XsEKCtZaAjxJbgOyOjaAnvVHBtJ");
		// Runs the native class initializer so that the field offsets and methods looked up next
		// belong to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr);
		// Field handles are looked up by their native names exactly as written. Each handle later
		// yields that field's byte offset inside an instance.
		descriptionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, "jwFHCRGUoJtYSPneUKZzqDedErrC");
		linkedGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, "gclOSYsMYgdhDXxbYmYEBDOmSsn");
		priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, "TMjKiqztgDZaBKRbUrFQkEvCYdx");
		categoryValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, "yQlPuDfZPMALONPVTlSNjLBkVDh");
		weightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, "SKgYVGTvlNJqBJrHIKaDGDZGYut");
		optionsValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, "SkzacKTAnEplguoGkkDPBeSTlQb");
		// Method handles are resolved once here by metadata token and are reused by every later
		// invoke.
		NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_NativeValueRecord_NativeHandleRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_set_Name_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_get_Guid_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_set_Guid_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_get_Offset_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_set_Offset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_get_TypeFlags_Public_NativeValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_set_TypeFlags_Public_Void_NativeValueRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664631);
		NativeMethodInfoPtr_set_InstanceNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_get_Flags_Public_NativeHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664633);
		NativeMethodInfoPtr_set_Flags_Public_Void_NativeHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664634);
		NativeMethodInfoPtr_FillState_Internal_Void_byref_ShortStateFields_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr, 100664635);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native object is allocated or
	/// constructed here.
	/// </summary>
	public NativeRecordInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeRecordInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the string reference stored at the object's address plus the field offset,
	/// then converts it. For example, with an offset of 16, the pointer is read from address + 16.
	/// </summary>
	public unsafe string Description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(descriptionFieldPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than written directly, so
			// the collector learns of the new reference and does not lose track of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(descriptionFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// LinkedGuid reads and writes the 16 Guid bytes in place. No write barrier is used because a
	/// Guid holds no references.
	/// </summary>
	public unsafe Il2CppSystem.Guid LinkedGuid
	{
		get
		{
			return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(linkedGuidFieldPtr));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(linkedGuidFieldPtr)) = value;
		}
	}

	/// <summary>
	/// The field offset is asked of the runtime on every access rather than cached. Reads and
	/// writes touch the object's 4-byte int directly.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr)) = value;
		}
	}

	/// <summary>
	/// The struct is copied whole between the managed value and the object's memory at this field's
	/// offset.
	/// </summary>
	public unsafe NativeValueRecord CategoryValue
	{
		get
		{
			return *(NativeValueRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(categoryValueFieldPtr));
		}
		set
		{
			*(NativeValueRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(categoryValueFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at this field's offset, in the same way as Priority.
	/// </summary>
	public unsafe int Weight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weightFieldPtr));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weightFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Copies the NativeHandleRecord struct straight to and from the object's memory.
	/// </summary>
	public unsafe NativeHandleRecord OptionsValue
	{
		get
		{
			return *(NativeHandleRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(optionsValueFieldPtr));
		}
		set
		{
			*(NativeHandleRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(optionsValueFieldPtr)) = value;
		}
	}

	/// <summary>
	/// These field handles are set only in the static constructor. The direct-access properties
	/// turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr descriptionFieldPtr;

	private static readonly IntPtr linkedGuidFieldPtr;

	private static readonly IntPtr priorityFieldPtr;

	private static readonly IntPtr categoryValueFieldPtr;

	private static readonly IntPtr weightFieldPtr;

	private static readonly IntPtr optionsValueFieldPtr;

	/// <summary>
	/// These native method handles are also set only in the static constructor. The invoke-based
	/// properties pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_NativeValueRecord_NativeHandleRecord_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Guid_Public_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeFlags_Public_NativeValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeFlags_Public_Void_NativeValueRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceNumber_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceNumber_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_NativeHandleRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_Void_NativeHandleRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillState_Internal_Void_byref_ShortStateFields_0;
}
