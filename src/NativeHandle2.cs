/*
 * Wraps a native runtime value type that holds one pointer-sized integer. The static constructor
 * resolves the native class, its two fields and a set of method handles by token. FromPointer
 * passes a raw pointer to the native static method, throws if that method raised an exception, and
 * unboxes the result into a managed copy. The Default getter copies a native static field the same
 * way IntPair.Instance does.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The only instance field, Value, sits at offset 0, so the struct is exactly pointer-sized.
/// Unboxed native data can therefore be reinterpreted as a NativeHandle2.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandle2
{
	/// <summary>
	/// Handle to the native instance field that mirrors Value; no member of this struct reads
	/// through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Handle to the native static field that the Default getter copies out.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Default;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToStringFormat_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EqualsHandle_Public_Boolean_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_Increment_Public_Static_NativeHandle2_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_Subtract_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_Decrement_Public_Static_NativeHandle2_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_AddIntLeft_Public_Static_NativeHandle2_Int32_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_AddInt_Public_Static_NativeHandle2_NativeHandle2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SubtractInt_Public_Static_NativeHandle2_NativeHandle2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OpEquality_Public_Static_Boolean_NativeHandle2_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_OpInequality_Public_Static_Boolean_NativeHandle2_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_ToInt64_Public_Static_Int64_NativeHandle2_0;

	private static readonly nint NativeMethodInfoPtr_FromInt32_Public_Static_NativeHandle2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromInt64_Public_Static_NativeHandle2_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeHandle2_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeHandle2_0;

	/// <summary>
	/// Read by FromPointer when it invokes the native method; it stays zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromPointer_Public_Static_NativeHandle2_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToPointer_Public_Static_ptr_Void_NativeHandle2_0;

	/// <summary>
	/// Pointer-sized, so it is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one, in step
	/// with the native field.
	/// </summary>
	[FieldOffset(0)]
	public nint Value;

	[SpecialName]
	[CallerCount(473)]
	[CachedScanResults(RefRangeStart = 76551, RefRangeEnd = 77024, XrefRangeStart = 76551, XrefRangeEnd = 77024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle2 FromPointer(void* ptr)
	{
		// Receives a native exception object pointer if the invoked method throws; it stays zero
		// on success.
		nint exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, so the single void* argument
		// goes in a one-slot stack buffer.
		nint* args = stackalloc nint[1];
		*args = (nint)ptr;
		// The method is static, so the instance argument is IntPtr.Zero. The value-type result
		// comes back as a boxed native object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromPointer_Public_Static_NativeHandle2_ptr_Void_0, IntPtr.Zero, (void**)args, ref exc);
		// This check must come before the unbox below. When the native method has thrown, the
		// returned box cannot be used, and this call raises a managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed value's data. Dereferencing it as NativeHandle2
		// copies the pointer-sized value into the returned struct, for example a box holding
		// 0x1000 returns a handle whose Value is 0x1000.
		return *(NativeHandle2*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Like IntPair.Instance, each read copies the native static field, so changes to the returned
	/// struct are not seen by the native side.
	/// </summary>
	public unsafe static NativeHandle2 Default
	{
		get
		{
			NativeHandle2 result = default(NativeHandle2);
			// Depends on the static constructor having resolved NativeFieldInfoPtr_Default;
			// running this getter triggers that constructor first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once before any static member is used. Everything else in the struct depends on the
	/// handles set here, and the class pointer has to be assigned first.
	/// </summary>
	static NativeHandle2()
	{
		// Looks up the native class by assembly name, empty namespace and class name; every field
		// and method lookup below uses this pointer.
		Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dUfebIUHGWQYgBItYAoKkbscYnjb");
		// Makes sure the native static constructor has run, so Default reads an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, "NIDHycOGSeUeIFGUzaxUikevytCn");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, "baiXRvsYaWjVNBiadDwAGmWsVpPIA");
		// The method tokens that follow increase one by one in the same order as the handle fields
		// declared above, so adding or reordering a handle means checking its token.
		NativeMethodInfoPtr__ctor_Private_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665593);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665594);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665595);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr_ToStringFormat_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_EqualsHandle_Public_Boolean_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665599);
		NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr_Add_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr_Increment_Public_Static_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_Subtract_Public_Static_NativeHandle2_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_Decrement_Public_Static_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_AddIntLeft_Public_Static_NativeHandle2_Int32_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_AddInt_Public_Static_NativeHandle2_NativeHandle2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr_SubtractInt_Public_Static_NativeHandle2_NativeHandle2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665607);
		NativeMethodInfoPtr_OpEquality_Public_Static_Boolean_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665608);
		NativeMethodInfoPtr_OpInequality_Public_Static_Boolean_NativeHandle2_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665609);
		NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665610);
		NativeMethodInfoPtr_ToInt64_Public_Static_Int64_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr_FromInt32_Public_Static_NativeHandle2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665612);
		NativeMethodInfoPtr_FromInt64_Public_Static_NativeHandle2_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665613);
		NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeHandle2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665614);
		NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665615);
		NativeMethodInfoPtr_FromPointer_Public_Static_NativeHandle2_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665616);
		NativeMethodInfoPtr_ToPointer_Public_Static_ptr_Void_NativeHandle2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle2>.NativeClassPtr, 100665617);
	}
}
