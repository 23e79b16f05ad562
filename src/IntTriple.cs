/*
 * Three 32-bit integers at bytes 0, 4 and 8 form a 12-byte struct that matches a native type. The
 * static constructor binds the struct to that type and fetches a handle for each field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct IntTriple
{
	private static readonly nint NativeFieldInfoPtr_FirstValue;

	private static readonly nint NativeFieldInfoPtr_SecondValue;

	private static readonly nint NativeFieldInfoPtr_ThirdValue;

	[FieldOffset(0)]
	public int FirstValue;

	[FieldOffset(4)]
	public int SecondValue;

	[FieldOffset(8)]
	public int ThirdValue;

	static IntTriple()
	{
		Il2CppClassPointerStore<IntTriple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tpilkVFnRvtQqiYLjaZkoHINHeZb");
		nint classPtr = Il2CppClassPointerStore<IntTriple>.NativeClassPtr;
		// Class initialization runs before the field lookups, so the native type's static setup
		// has already run when its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(classPtr, "qixbbKInQORGRBaZOXbuNkakBkjEb");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(classPtr, "wwFNZytxznrjmwKvpADFjmEDJgrQA");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(classPtr, "JcLFqKdsEVYzvJVvbkZWYsuRMylw");
	}
}
