/*
 * Mirrors a native value type byte for byte, so it can be read and written as raw memory: a
 * pointer at offset 0, two ints at 8 and 12, and a ReportWriteOptions at 16. The static
 * constructor resolves the native class, initializes it, and caches field handles by name and
 * method handles by token for the native members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
/// <summary>
/// Explicit offsets pin each field to its native position. Reordering or resizing a field would
/// misalign every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandleRecord
{
	[FieldOffset(0)]
	public IntPtr RawHandle;

	/// <summary>
	/// Offset 8 leaves room for an 8-byte RawHandle.
	/// </summary>
	[FieldOffset(8)]
	public int RowIndex;

	[FieldOffset(12)]
	public int ColumnIndex;

	/// <summary>
	/// Details starts at 16, directly after the two 4-byte ints at 8 and 12.
	/// </summary>
	[FieldOffset(16)]
	public ReportWriteOptions Details;

	private static readonly IntPtr NativeFieldInfoPtr_RawHandle;

	private static readonly IntPtr NativeFieldInfoPtr_RowIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ColumnIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Details;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static NativeHandleRecord()
	{
		// The class must be resolved and stored before the field and method lookups that depend on
		// it.
		Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WLETGeuJfanxUuxlAoBgHTRHTfCG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr);
		NativeFieldInfoPtr_RawHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, "YcihisCkBUsJQEVAjVLOHUbbXXfJ");
		NativeFieldInfoPtr_RowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, "CxbjhYgwikJMAqFIeAFqkeFyuCnkA");
		NativeFieldInfoPtr_ColumnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, "qghSKEcZEUqbulOCTGnEmuAsFowU");
		NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, "XHreOyajBcHKmadgwFHRYFMTqGSZ");
		// The four method tokens are consecutive.
		NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, 100668812);
		NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleRecord>.NativeClassPtr, 100668814);
	}
}
