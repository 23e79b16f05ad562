/*
 * Mirrors a native value of three consecutive ints at bytes 0, 4 and 8, twelve bytes of data in
 * all, and binds it to its runtime class. The static constructor stores the class pointer,
 * initializes the class and resolves a field handle by name for each component.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct KeyCodeTriplet
{
	[FieldOffset(0)]
	public int FirstComponent;

	[FieldOffset(4)]
	public int SecondComponent;

	[FieldOffset(8)]
	public int ThirdComponent;

	/// <summary>
	/// A struct's static constructor runs on the first use of a static member, such as Il2CppType,
	/// and not when a default KeyCodeTriplet value is created. This code therefore does not set the
	/// class pointer until then.
	/// </summary>
	static KeyCodeTriplet()
	{
		Il2CppClassPointerStore<KeyCodeTriplet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "juujpSTZXnLBESFIGFBEKibivGj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCodeTriplet>.NativeClassPtr);
		NativeFieldInfoPtr_FirstComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeTriplet>.NativeClassPtr, "HEOTNXbTqwAUTqhraSGwPXbaXmN");
		NativeFieldInfoPtr_SecondComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeTriplet>.NativeClassPtr, "VuxAZeVqqLCAyBjYgnzzKurULls");
		NativeFieldInfoPtr_ThirdComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyCodeTriplet>.NativeClassPtr, "knMafGFsKiKGxbNsDaCYffdcMwa");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyCodeTriplet>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FirstComponent;

	private static readonly IntPtr NativeFieldInfoPtr_SecondComponent;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdComponent;
}
