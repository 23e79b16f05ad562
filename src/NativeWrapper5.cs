/*
 * Binds a managed proxy type to a native IL2CPP class from the Rewired_Windows.dll image and
 * caches method-info pointers for five of its methods. The static constructor looks up the class
 * and initializes it in the runtime. It then resolves each method by metadata token against that
 * class pointer, so the pointer must be stored first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class NativeWrapper5 : Il2CppSystem.Object
{
	static NativeWrapper5()
	{
		Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FePZbGGRFYvfHcnPWWTRllQFEZUc");
		// Runs the native class initializer so the class's static state is ready before its
		// methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr);
		NativeWrapper5.NativeMethodInfoPtr_ConvertPointerA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr, 100664844);
		NativeWrapper5.NativeMethodInfoPtr_ConvertPointerB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr, 100664845);
		NativeWrapper5.NativeMethodInfoPtr_ConvertPointerC = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr, 100664846);
		NativeWrapper5.NativeMethodInfoPtr_ConvertUInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr, 100664847);
		NativeWrapper5.NativeMethodInfoPtr_ConvertUInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr, 100664848);
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base class; no native constructor is
	/// invoked.
	/// </summary>
	public NativeWrapper5(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its IL2CPP type handle, then into a managed Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeWrapper5>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor by metadata token, like the four fields below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertPointerA;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPointerB;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPointerC;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertUInt32;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertUInt64;
}
