/*
 * Mirrors a native value type made of a pointer-sized handle and an int of flags, and ties the
 * struct to its IL2CPP runtime class. The static constructor finds that class by assembly and
 * name, initializes it and resolves one field handle per field, and Il2CppType converts the stored
 * class pointer into a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct HandleWithFlags
{
	[FieldOffset(0)]
	public IntPtr Handle;

	/// <summary>
	/// Byte 8 is where an 8-byte Handle ends, so on 64-bit the two fields sit back to back.
	/// </summary>
	[FieldOffset(8)]
	public int Flags;

	static HandleWithFlags()
	{
		Il2CppClassPointerStore<HandleWithFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "EbghLbyIRbjrPZBIYCJCcclEKJPc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleWithFlags>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleWithFlags>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleWithFlags>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleWithFlags>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;
}
