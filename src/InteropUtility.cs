/*
 * Calls static methods of a native IL2CPP class from managed code through the IL2CPP runtime API.
 * The static constructor finds the native class, runs its class initializer, and resolves one
 * method-info handle per field by metadata token. Non-generic wrappers pass those handles straight
 * to il2cpp_runtime_invoke. Generic wrappers instead read a pointer from a nested per-T store
 * class, which instantiates the open generic method for T on first use. Every wrapper follows the
 * same steps: marshal arguments into a stack array of native pointers, invoke with no instance,
 * rethrow any native exception, then convert the returned object back to a managed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The fields, methods and nested types are all static, so instances exist only through the pointer
/// constructor, as subclass wrappers around existing native objects.
/// </summary>
public abstract class InteropUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handles are filled in by the static constructor and are readonly afterwards.
	/// Each non-generic wrapper passes its handle directly to il2cpp_runtime_invoke. For the
	/// generic methods the handle names the open definition, which the nested store classes must
	/// close over a concrete T before it can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NativeHelper1_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper2_Private_Static_ptr_Void_ptr_Void_Int32_UIntPtr_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper3_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper4_Private_Static_ptr_Void_ptr_Void_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper5_Public_Static_Void_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper6_Public_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper7_Public_Static_Void_IntPtr_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetArrayLength_Public_Static_Int32_Il2CppArrayBase_1___0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper8_Public_Static_Void_byref___Action_1_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ForEachArrayElement_Public_Static_Void_Il2CppArrayBase_1___Action_1_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeGuid_Public_Static_Guid_Type_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper9_Public_Static_String_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NativeHelper10_Public_Static_String_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ManagedStringPointer_Public_Static_IntPtr_String_0;

	private static readonly nint NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Il2CppArrayBase_1___0;

	private static readonly nint NativeMethodInfoPtr_JoinValues_Public_Static_String_String_IEnumerable_0;

	private static readonly nint NativeMethodInfoPtr_JoinEnumerated_Public_Static_String_String_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IsUnmanagedType_Public_Static_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsInterfaceType_Public_Static_Boolean_Type_0;

	/// <summary>
	/// Returns an int computed by the native method for T. The call takes no arguments, so null is
	/// passed as the argument array. The method pointer comes from the store for this T, which is
	/// instantiated the first time this T is used.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 218634, RefRangeEnd = 218643, XrefRangeStart = 218629, XrefRangeEnd = 218634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int SizeOf<T>() where T : new()
	{
		// Receives the native exception object, if any. It starts at zero so
		// RaiseExceptionIfNecessary can tell a clean call from a failed one.
		nint exception = default;
		// The 0 instance argument makes this a static call.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T>.Pointer, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed int, so il2cpp_object_unbox yields a pointer to its
		// payload, which is then read as an int. The exception check runs first, so a failed call
		// throws before this read.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the array's native pointer as the single argument and unboxes an int. It uses the
	/// T-specific instantiation from its store class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218643, XrefRangeEnd = 218644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetArrayLength<T>(Il2CppArrayBase<T> array) where T : new()
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		// Only the wrapper's native pointer crosses into the call, not the managed wrapper object
		// itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetArrayLength_Public_Static_Int32_Il2CppArrayBase_1___0<T>.Pointer, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Both the array and the delegate are passed as native pointers. The parameter type is the
	/// IL2CPP Action&lt;nint&gt;, so callers must supply a delegate of that type rather than a
	/// System.Action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218653, XrefRangeEnd = 218660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ForEachArrayElement<T>(Il2CppArrayBase<T> array, Il2CppSystem.Action<nint> action) where T : new()
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The native method returns void, so no result is read and only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEachArrayElement_Public_Static_Void_Il2CppArrayBase_1___Action_1_IntPtr_0<T>.Pointer, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses its non-generic handle directly. The native side returns the Guid as a boxed value
	/// type, which is unboxed here.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Guid GetTypeGuid(Il2CppSystem.Type type)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeGuid_Public_Static_Guid_Type_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer copies the Guid payload into the return value.
		return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts the managed string to a native IL2CPP string, then returns the nint the native
	/// method produces, unboxed from its boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218665, XrefRangeEnd = 218666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static nint ManagedStringPointer(string value)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		// Strings are not IL2CPP object wrappers, so they go through ManagedStringToIl2Cpp instead
		// of Il2CppObjectBaseToPtr.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedStringPointer_Public_Static_IntPtr_String_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The payload is read as nint, so its width follows the process: 4 bytes in a 32-bit
		// process and 8 bytes in a 64-bit one.
		return *(nint*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a format string and a typed array to the native method instantiated for T. The native
	/// string result is converted back to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218666, XrefRangeEnd = 218690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatWith<T>(string format, Il2CppArrayBase<T> values)
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		// format is converted to a native string, while values is passed by its wrapper pointer.
		// args[0] and args[1] must match the native parameter order.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FormatWith_Public_Static_String_String_Il2CppArrayBase_1___0<T>.Pointer, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A string result is a reference object, not a boxed value, so it is converted with
		// Il2CppStringToManaged rather than unboxed.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Non-generic, so it uses its handle directly. The separator and the IL2CPP IEnumerable are
	/// passed as native pointers, and the joined native string comes back as a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218720, RefRangeEnd = 218721, XrefRangeStart = 218690, XrefRangeEnd = 218720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string JoinValues(string separator, Il2CppSystem.Collections.IEnumerable values)
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(separator);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinValues_Public_Static_String_String_IEnumerable_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same marshalling as JoinValues, but takes an IL2CPP IEnumerator instead of an
	/// IEnumerable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218721, XrefRangeEnd = 218745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string JoinEnumerated(string separator, Il2CppSystem.Collections.IEnumerator enumerator)
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(separator);
		// The enumerator is passed by its native pointer, so the native method works on the same
		// enumerator object the caller holds.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinEnumerated_Public_Static_String_String_IEnumerator_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the Type's native pointer and reads the boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218745, XrefRangeEnd = 218746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsUnmanagedType(Il2CppSystem.Type type)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnmanagedType_Public_Static_Boolean_Type_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed payload is read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Has the same call shape as IsUnmanagedType but uses its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInterfaceType(Il2CppSystem.Type type)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInterfaceType_Public_Static_Boolean_Type_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object by handing the pointer to the Il2CppSystem.Object base. The
	/// interop layer reads that pointer back whenever the object is passed to a native call.
	/// </summary>
	public InteropUtility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this static constructor before any static field of the class is read, including
	/// reads from the nested store classes. The handles those classes read are therefore already
	/// resolved.
	/// </summary>
	static InteropUtility()
	{
		// Looks up the native class by assembly, an empty namespace and a class name. The pointer
		// is stored in Il2CppClassPointerStore<InteropUtility>, where the store classes and method
		// lookups below read it.
		Il2CppClassPointerStore<InteropUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HTFqeXyyowcVBHHeTfkcaMjfisapA");
		// Class initialization runs before any method handle is resolved or invoked, so the native
		// class is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr);
		// Each handle is resolved from the class pointer and a metadata token. Pairing a field
		// with the wrong token would bind that wrapper to a different native method.
		NativeMethodInfoPtr_NativeHelper1_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr_NativeHelper2_Private_Static_ptr_Void_ptr_Void_Int32_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665834);
		NativeMethodInfoPtr_NativeHelper3_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665835);
		NativeMethodInfoPtr_NativeHelper4_Private_Static_ptr_Void_ptr_Void_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665836);
		NativeMethodInfoPtr_NativeHelper5_Public_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665837);
		NativeMethodInfoPtr_NativeHelper6_Public_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665838);
		NativeMethodInfoPtr_NativeHelper7_Public_Static_Void_IntPtr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665839);
		NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665840);
		NativeMethodInfoPtr_GetArrayLength_Public_Static_Int32_Il2CppArrayBase_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665841);
		NativeMethodInfoPtr_NativeHelper8_Public_Static_Void_byref___Action_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_ForEachArrayElement_Public_Static_Void_Il2CppArrayBase_1___Action_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_GetTypeGuid_Public_Static_Guid_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr_NativeHelper9_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665845);
		NativeMethodInfoPtr_NativeHelper10_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665846);
		NativeMethodInfoPtr_ManagedStringPointer_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Il2CppArrayBase_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr_JoinValues_Public_Static_String_String_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_JoinEnumerated_Public_Static_String_String_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr_IsUnmanagedType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr_IsInterfaceType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtility>.NativeClassPtr, 100665852);
	}

	/// <summary>
	/// Per-T cache: each closed type of this nested class has its own static Pointer. The generic
	/// instantiation is therefore built once per T, on first access, and reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo and calls MakeGenericMethod with T's
		/// IL2CPP Type, taken from T's registered class pointer. It then converts the resulting
		/// reflection object back into a native method-info pointer for il2cpp_runtime_invoke.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0, Il2CppClassPointerStore<InteropUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same once-per-T caching scheme as the SizeOf store, here for GetArrayLength.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetArrayLength_Public_Static_Int32_Il2CppArrayBase_1___0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetArrayLength_Public_Static_Int32_Il2CppArrayBase_1___0, Il2CppClassPointerStore<InteropUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_NativeHelper8_Public_Static_Void_byref___Action_1_IntPtr_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NativeHelper8_Public_Static_Void_byref___Action_1_IntPtr_0, Il2CppClassPointerStore<InteropUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same once-per-T caching scheme, here for ForEachArrayElement.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ForEachArrayElement_Public_Static_Void_Il2CppArrayBase_1___Action_1_IntPtr_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEachArrayElement_Public_Static_Void_Il2CppArrayBase_1___Action_1_IntPtr_0, Il2CppClassPointerStore<InteropUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same once-per-T caching scheme, here for FormatWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FormatWith_Public_Static_String_String_Il2CppArrayBase_1___0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Il2CppArrayBase_1___0, Il2CppClassPointerStore<InteropUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
