/*
 * Holds handles for five static native methods of an abstract native class whose handle names
 * speak of copying, moving and clearing byte memory. At type load the static constructor resolves
 * the class by name, runs its static initialization, and looks up one method handle per member by
 * metadata token; instances only wrap an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class NativeMemoryUtility : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr));
		}
	}

	static NativeMemoryUtility()
	{
		// Resolved first because every method lookup below uses this class pointer.
		Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fTbGsBlOUWVpmZCGXRgjLQpdDLM");
		// Ensures the native class's static initialization has run before any of its static
		// methods is reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr);
		// Each token selects one native method; the resulting handles are readonly and fixed once
		// the type has loaded.
		NativeMemoryUtility.NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100663354);
		NativeMemoryUtility.NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100663355);
		NativeMemoryUtility.NativeMethodInfoPtr_TryCopy_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100663356);
		NativeMemoryUtility.NativeMethodInfoPtr_TryMove_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100663357);
		NativeMemoryUtility.NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100663358);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native construction.
	/// </summary>
	public NativeMemoryUtility(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCopy_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryMove_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_ptr_Byte_Int32_0;
}
