/*
 * Gives managed code a view of a native runtime value type that holds two 32-bit integers, laid
 * out to match its native memory. The static constructor resolves the native class first, then the
 * handles for its fields and methods. The Instance getter uses one of those handles to copy the
 * native static field's current value into a managed IntPair.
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
/// Explicit offsets fix the layout at 8 bytes, so the native runtime can write a value of this type
/// straight into a managed IntPair's memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntPair
{
	/// <summary>
	/// Native handle to the static field that the Instance getter reads; the static constructor
	/// fills it in.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_Low;

	private static readonly nint NativeFieldInfoPtr_High;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPair_0;

	private static readonly nint NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OpEquality_Public_Static_Boolean_IntPair_IntPair_0;

	private static readonly nint NativeMethodInfoPtr_OpInequality_Public_Static_Boolean_IntPair_IntPair_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Low occupies bytes 0 to 3, the first of the two ints, to match the native value type's
	/// layout.
	/// </summary>
	[FieldOffset(0)]
	public int Low;

	/// <summary>
	/// High starts at byte 4, right after Low, making the struct 8 bytes with no padding.
	/// </summary>
	[FieldOffset(4)]
	public int High;

	/// <summary>
	/// Each read returns a fresh copy, so changing Low or High on the result does not change the
	/// native static field.
	/// </summary>
	public static unsafe IntPair Instance
	{
		get
		{
			IntPair intPair = default(IntPair);
			// The runtime writes the field's bytes into the stack-local struct through its
			// address; the default value only matters if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPair);
			return intPair;
		}
	}

	/// <summary>
	/// The class pointer must be stored before the field and method lookups below, because each
	/// lookup is done against that class.
	/// </summary>
	static IntPair()
	{
		Il2CppClassPointerStore<IntPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OrTIUZnueeuMwBImiMtntcPDaDfcA");
		// Runs the native class's static initializer so its static field holds its initialized
		// value before Instance reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPair>.NativeClassPtr);
		// Fields are found by their native names; a lookup that finds no field leaves a handle the
		// getters cannot use.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "mGrPTaJLWqrxBBQOYzqhyveTGIAG");
		NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "QVKsvvZFIHqOoggDSEbnWxOBHxZgA");
		NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "PfnCLWKurPNHTTeoTSeljGOWRLqo");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the method the field name describes.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_OpEquality_Public_Static_Boolean_IntPair_IntPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_OpInequality_Public_Static_Boolean_IntPair_IntPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPair>.NativeClassPtr, 100665590);
	}
}
