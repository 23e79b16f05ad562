/*
 * Exposes a native IL2CPP error object to managed code; every member forwards to the native class
 * rather than keeping data of its own. The static constructor runs first: it finds the native
 * class, initializes it, and caches field handles by name and method handles by token, which every
 * later member reads. Properties such as Result and Module call native getters and setters through
 * il2cpp_runtime_invoke, which turns any native exception into a managed one. StoredResult,
 * ModuleName and the other field properties read and write the object's memory directly at the
 * field offsets. The static properties read shared native fields and return null when the stored
 * pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed wrapper around one native object, bound to it through the pointer constructor; all state
/// lives on the native side.
/// </summary>
public sealed class ApiError : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles resolved by name in the static constructor; the instance ones are
	/// turned into byte offsets on each access, and the static ones are handed to the runtime's
	/// static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedState;
	private static readonly IntPtr NativeFieldInfoPtr_KnownTypes;
	private static readonly IntPtr NativeFieldInfoPtr_ResultMap;
	private static readonly IntPtr NativeFieldInfoPtr_StoredResult;
	private static readonly IntPtr NativeFieldInfoPtr_ModuleName;
	private static readonly IntPtr NativeFieldInfoPtr_NativeCodeText;
	private static readonly IntPtr NativeFieldInfoPtr_ApiLabel;
	private static readonly IntPtr NativeFieldInfoPtr_DetailText;
	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper below passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResultCode_String_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_ResultCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_Void_ResultCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Module_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NativeApiCode_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NativeApiCode_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ApiCode_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ApiCode_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals2_Public_Boolean_ApiError_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ApiError_ResultCode_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetErrorText_Private_Static_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0;

	/// <summary>
	/// Read-only here, and the value comes from the native getter rather than the StoredResult
	/// field offset, so any logic in that getter applies.
	/// </summary>
	public unsafe ResultCode Result
	{
		[CallerCount(53)]
		get
		{
			// The result of this first conversion is discarded; the pointer actually handed to the
			// runtime comes from the second call on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			// The argument array is null because the getter takes no parameters; a native
			// exception is written into exc2 instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_ResultCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			// Must come before unboxing: if the native getter threw, intPtr carries no boxed
			// result and reading through it would touch invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// enum's data, which is dereferenced to get the value.
			return *(ResultCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Module
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Turns the returned native string handle into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes one
			// pointer per parameter; the managed value is first converted into a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The stack array lives only for this call, which is all the runtime needs, since the
			// native setter receives the string pointer itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Module_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and string conversion steps as Module, against the
	/// native NativeApiCode accessors.
	/// </summary>
	public unsafe string NativeApiCode
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeApiCode_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NativeApiCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Same pattern as Module: both getter and setter go through native methods, so nothing is
	/// cached on the managed side between calls.
	/// </summary>
	public unsafe string ApiCode
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApiCode_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApiCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Same invoke pattern as the other string properties; each read converts a fresh managed
	/// string from the native one.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Compares with another ApiError through the native method; the boolean comes back boxed and
	/// is unboxed only after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Equals2(ApiError other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals2_Public_Boolean_ApiError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Makes managed equality checks defer to the native Equals, which accepts any
	/// Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501513, XrefRangeEnd = 501519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The hash comes from the native method, unboxed from the invoke result, so managed hash-based
	/// collections see the native value.
	/// </summary>
	[CallerCount(53)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The text comes from the native ToString and is converted to a managed string once the
	/// exception check passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501519, XrefRangeEnd = 501530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static native call that takes a Type and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 501563, RefRangeEnd = 501564, XrefRangeStart = 501550, XrefRangeEnd = 501563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterType(Il2CppSystem.Type type)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// IntPtr.Zero fills the instance slot because a static method has no receiver; the Type is
		// passed as its native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must exist before any field or method handle can be
	/// looked up from it.
	/// </summary>
	static ApiError()
	{
		// Finds the native class by assembly, empty namespace and class name; every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<ApiError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "brqUeatcEFJXZoQxeNWlLbeLjiW");
		// Runs the native class initializer so the native static state exists before the static
		// property getters below read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiError>.NativeClassPtr);
		// The managed property names differ from the native field names, so the link between them
		// exists only in these lookups.
		NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "BaEHqpsRrGuNXpuADrsFCNxXMEJ");
		NativeFieldInfoPtr_KnownTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "ktYthIhZdcISZaSLpbcGVELMOMH");
		NativeFieldInfoPtr_ResultMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "qtMtVSqrKVHxKSQLMrYyGIEUisd");
		NativeFieldInfoPtr_StoredResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "BiKEhodZZihrZTBMAaclYbAUaDYq");
		NativeFieldInfoPtr_ModuleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "HLJZkTTfHQYCzWpjVgOgSPbYBFzC");
		NativeFieldInfoPtr_NativeCodeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "hBWuYxlExKfwXLIFcQJNbKZBwnv");
		NativeFieldInfoPtr_ApiLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "GZzECzENjzCGlJhCEvZdrKOkfUV");
		NativeFieldInfoPtr_DetailText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiError>.NativeClassPtr, "cJDNvBatQUaGgxlyCOVSNiOACDK");
		// Methods are resolved by metadata token rather than name, so these tokens must match the
		// metadata of the native assembly loaded at run time.
		NativeMethodInfoPtr__ctor_Public_Void_ResultCode_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_get_Result_Public_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_set_Result_Private_Void_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_get_Module_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_set_Module_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_get_NativeApiCode_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_set_NativeApiCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_get_ApiCode_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_set_ApiCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_get_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_set_Description_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_Equals2_Public_Boolean_ApiError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_Create_Public_Static_ApiError_ResultCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_GetErrorText_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiError>.NativeClassPtr, 100664947);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at the given pointer without calling any
	/// native constructor.
	/// </summary>
	public ApiError(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the native class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApiError>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A new wrapper is made on each read, so two reads give distinct managed objects for the same
	/// native object.
	/// </summary>
	public static unsafe Il2CppSystem.Object SharedState
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, (void*)(&val));
			
			// A zero pointer means the static field is unset, which maps to null instead of a
			// wrapper around nothing.
			if (val == IntPtr.Zero)
				return null;
			else
				return new Il2CppSystem.Object(val);
		}
		set
		{
			// Stores the native pointer of value straight into the static field, so the native
			// side refers to the same object as the wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
		}
	}

	/// <summary>
	/// The returned wrapper views the native list itself, so changes made through it change what
	/// the static field holds.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> KnownTypes
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnownTypes, (void*)(&val));
			
			if (val == IntPtr.Zero)
				return null;
			else
				return new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnownTypes, (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
		}
	}

	/// <summary>
	/// Native dictionary from ResultCode to ApiError, read and written the same way as SharedState
	/// and KnownTypes.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ResultCode, ApiError> ResultMap
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResultMap, (void*)(&val));
			
			if (val == IntPtr.Zero)
				return null;
			else
				return new Il2CppSystem.Collections.Generic.Dictionary<ResultCode, ApiError>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResultMap, (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
		}
	}

	/// <summary>
	/// Reads the enum directly inside the native object, bypassing the native Result getter and
	/// setter; a write here skips any logic those hold.
	/// </summary>
	public unsafe ResultCode StoredResult
	{
		get
		{
			// The offset is asked of the runtime on each access and added to the object's base
			// address; an offset of 16 points 16 bytes past the object's start.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredResult));
			return *(ResultCode*)(void*)ptr;
		}
		set
		{
			*(ResultCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredResult)) = value;
		}
	}

	/// <summary>
	/// Reads the string pointer stored in the field and converts it to a managed string, skipping
	/// the native Module accessors.
	/// </summary>
	public unsafe string ModuleName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModuleName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, because the field holds
			// a heap reference and the collector must learn of the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModuleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as ModuleName, for the native field behind NativeCodeText.
	/// </summary>
	public unsafe string NativeCodeText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeCodeText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeCodeText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as ModuleName; getter converts, setter stores through the write
	/// barrier.
	/// </summary>
	public unsafe string ApiLabel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiLabel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as ModuleName, for the last string field resolved in the static
	/// constructor.
	/// </summary>
	public unsafe string DetailText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
