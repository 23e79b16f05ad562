/*
 * Mirrors a native runtime value type as a struct whose fields sit at fixed byte offsets, so the
 * memory can be read or passed as is. On first use, the static constructor finds the runtime class
 * by assembly, an empty namespace and a class name. It then runs that class's runtime initializer
 * and caches pointers to its five fields, looked up by name, and to its methods, looked up by
 * metadata token. The class pointer is also kept in a shared per-type store for other interop code
 * to use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout fixes every field at the offset the native type uses. The offsets step by 8 to
/// fit 8-byte pointers, so in a 64-bit process the 4-byte Flags leaves bytes 12 to 15 as padding
/// before Cookie. Moving any offset would make reads hit the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeInputBuffer
{
	/// <summary>
	/// Runtime field descriptors filled by the static constructor, one for each instance field
	/// declared below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Cookie;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	/// <summary>
	/// Runtime method descriptors, each resolved by a metadata token. Each token is one greater
	/// than the one before, in the order these fields are declared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryPointer_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryPointer_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StateFlags_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateFlags_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BufferAddress_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BufferAddress_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorAddress_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorAddress_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContextAddress_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContextAddress_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NativeInputBuffer_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeInputBuffer_NativeInputBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeInputBuffer_NativeInputBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The offsets here must stay in step with the native type: 0, 8, 16, 24 and 32, for 40 bytes
	/// in all.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Handle;

	[FieldOffset(8)]
	public int Flags;

	[FieldOffset(16)]
	public IntPtr Cookie;

	[FieldOffset(24)]
	public IntPtr Buffer;

	[FieldOffset(32)]
	public IntPtr Tag;

	/// <summary>
	/// Runs once, before the first access to a static member or the first explicit constructor
	/// call. Creating the struct with default leaves this constructor unrun.
	/// </summary>
	static NativeInputBuffer()
	{
		// The class pointer is stored first because every lookup below and the initializer call
		// read it from this store.
		Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qntVrJhVnONRvqgoAdSygFuZwxXz");
		// Runs the runtime-side static initialization of the native class, so its static state is
		// ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr);
		// The field lookups rely on exact native field names, and one name maps to each managed
		// field in declaration order.
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, "ovqLGWUKyjfWPbHESCfCzJihAuTwA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, "HJTfgsfkxbvNxujEESWFzEKauecv");
		NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, "QiRuGjSqMXAeAqlPYLwwQvDIHweQ");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, "PEVPqsNbZRNojDTuyRMBoLovvaob");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, "haKWtvslQzylzXYvZGvpbxPWslDu");
		// Methods are found by token instead of by name. If a token does not match, the wrong
		// method would be bound, so the tokens must stay paired with these fields as written.
		NativeMethodInfoPtr_get_PrimaryPointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666923);
		NativeMethodInfoPtr_set_PrimaryPointer_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666924);
		NativeMethodInfoPtr_get_StateFlags_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666925);
		NativeMethodInfoPtr_set_StateFlags_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666926);
		NativeMethodInfoPtr_get_BufferAddress_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666927);
		NativeMethodInfoPtr_set_BufferAddress_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666928);
		NativeMethodInfoPtr_get_CursorAddress_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666929);
		NativeMethodInfoPtr_set_CursorAddress_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666930);
		NativeMethodInfoPtr_get_ContextAddress_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666931);
		NativeMethodInfoPtr_set_ContextAddress_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666932);
		NativeMethodInfoPtr_ToObject_Public_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666933);
		NativeMethodInfoPtr_Create_Public_Static_NativeInputBuffer_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666934);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666935);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeInputBuffer_NativeInputBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666936);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeInputBuffer_NativeInputBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666937);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666938);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBuffer>.NativeClassPtr, 100666939);
	}
}
