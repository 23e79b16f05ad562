/*
 * Wraps a native IL2CPP object so managed code can read and write it. A static constructor
 * resolves the native class once, then looks up six instance fields by name and method handles by
 * metadata token, caching every pointer in static read-only fields. Integer getters such as
 * MaxSlots call into native code through il2cpp_runtime_invoke and unbox the returned value. The
 * field properties instead read and write the object's memory directly at each field's offset.
 * Instances come either from the public constructor, which allocates and runs the native
 * constructor, or from the pointer constructor, which wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using Type = Il2CppSystem.Type;
using StringComparer = Il2CppSystem.StringComparer;

/// <summary>
/// Every member depends on the static pointers set in the static constructor, and the runtime runs
/// that constructor before the first instance is created or any static member is touched.
/// </summary>
public class NativeInputSettings : NativeProxy2
{
	/// <summary>
	/// A field handle, not an address: the PrimaryIndex property turns it into a byte offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryIndex;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndex;

	private static readonly IntPtr NativeFieldInfoPtr_HoldTime;

	private static readonly IntPtr NativeFieldInfoPtr_ReleaseTime;

	private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_Deadzone;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; the public constructor and each getter
	/// below use exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ByRef_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSlots_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxSlots_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinSlots_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinSlots_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSlot_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultSlot_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timeout_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RetryCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RetryCount_Public_Void_Int32_0;

	/// <summary>
	/// Runs once per type. The class pointer must be stored first because every field and method
	/// lookup below takes it as its first argument.
	/// </summary>
	static NativeInputSettings()
	{
		// Looks up the class by assembly and name with an empty namespace. The result goes into
		// the per-type pointer store, where il2cpp_object_new and all later lookups read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aTZUKYKIRFOVntUnnlhnpgvAJVsl");
		// Makes the runtime initialize the native class, including its static state, before any of
		// its methods are invoked through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr);
		// Each field is found by its native name within the class, and its handle is kept for
		// offset lookups in the matching property.
		NativeFieldInfoPtr_PrimaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "kPqYJNbKQbgsCJghAmosJMqXKNIK");
		NativeFieldInfoPtr_SecondaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "ytDtSjKHkVDeVDzvDsVuOVyxHgiXA");
		NativeFieldInfoPtr_HoldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "HLEqeBkGNaShmqtomgZPovnjoQxW");
		NativeFieldInfoPtr_ReleaseTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "lcjFSPvnkPboyhVpNXsPdFkZNVQy");
		NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "kfMwjJRPuIogJhjVyrqQHdivhvgM");
		NativeFieldInfoPtr_Deadzone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, "EQmngGSVkRxVjpbSNghrjPqTGHEF");
		// Methods are looked up by metadata token rather than by name. The tokens run in sequence,
		// one per constructor or accessor, so changing a value here binds a property to a
		// different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666168);
		NativeMethodInfoPtr__ctor_Internal_Void_ByRef_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666169);
		NativeMethodInfoPtr_get_MaxSlots_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr_set_MaxSlots_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_get_MinSlots_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666172);
		NativeMethodInfoPtr_set_MinSlots_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666173);
		NativeMethodInfoPtr_get_DefaultSlot_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666174);
		NativeMethodInfoPtr_set_DefaultSlot_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666175);
		NativeMethodInfoPtr_get_Priority_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666176);
		NativeMethodInfoPtr_set_Priority_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666177);
		NativeMethodInfoPtr_get_Timeout_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr_set_Timeout_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666179);
		NativeMethodInfoPtr_get_RetryCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666180);
		NativeMethodInfoPtr_set_RetryCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr, 100666181);
	}

	/// <summary>
	/// Allocation happens in the chained call, so the native object exists and is wrapped before
	/// the body runs. The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeInputSettings()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputSettings>.NativeClassPtr))
	{
		// Stays zero unless the native call throws, in which case the runtime stores the exception
		// object here.
		IntPtr exception = default;
		// Null is passed as the argument array because this constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a stored native exception into a managed throw; with a zero pointer it returns
		// without effect.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each read goes into native code, so the value is never cached and always reflects what the
	/// native getter computes at that moment.
	/// </summary>
	public unsafe int MaxSlots
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object, failing before the exception slot is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// For an int return type the runtime hands back a boxed object rather than the raw
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSlots_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed int's data, which is then read as 4 bytes.
			// For example, a native result of 18 arrives boxed, and this dereference returns 18.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as MaxSlots, using its own method handle. A native exception
	/// surfaces as a managed throw before the unbox is reached.
	/// </summary>
	public unsafe int MinSlots
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSlots_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as MaxSlots, bound to the DefaultSlot getter handle.
	/// </summary>
	public unsafe int DefaultSlot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSlot_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same sequence as MaxSlots, bound to the Priority getter handle.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same sequence as MaxSlots, bound to the Timeout getter handle.
	/// </summary>
	public unsafe int Timeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same sequence as MaxSlots, bound to the RetryCount getter handle.
	/// </summary>
	public unsafe int RetryCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. It is
	/// also the target of the public constructor's chained call.
	/// </summary>
	public NativeInputSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the getters above, the field properties touch memory directly: no native method runs,
	/// no exception check happens and nothing is boxed.
	/// </summary>
	public unsafe int PrimaryIndex
	{
		get
		{
			// The address is the object's start plus the field's byte offset, which is looked up
			// on each access. For example, an object at 4096 with offset 16 is read as 4 bytes
			// starting at 4112.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex));
		}
		// Writes the int in place at the same computed address. Nothing validates the value, so
		// any int, including a negative one, is stored as given.
		set
		{
			*(int*)     ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex))=value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as PrimaryIndex, using the SecondaryIndex field handle for the
	/// offset.
	/// </summary>
	public unsafe int SecondaryIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex));
		}
		set
		{
			*(int*)     ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex))=value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as PrimaryIndex. Reads and writes go through the HoldTime field
	/// handle, and the value is treated as a 4-byte int.
	/// </summary>
	public unsafe int HoldTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime));
		}
		set
		{
			*(int*)     ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime))=value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as PrimaryIndex, offset taken from the ReleaseTime field handle.
	/// </summary>
	public unsafe int ReleaseTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseTime));
		}
		set
		{
			*(int*)     ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseTime))=value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as PrimaryIndex. The Sensitivity field is read and written as a
	/// raw 4-byte int with no conversion.
	/// </summary>
	public unsafe int Sensitivity
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
		}
		set
		{
			*(int*)     ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity))=value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as PrimaryIndex, offset taken from the Deadzone field handle.
	/// </summary>
	public unsafe int Deadzone
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
		}
		// As with every field setter here, the write takes effect in the native object at once,
		// with no native setter or exception check involved.
		set
		{
			*(int*)     ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone))=value;
		}
	}
}
