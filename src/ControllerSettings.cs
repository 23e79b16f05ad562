/*
 * Binds a managed type to a native runtime class found by assembly and type name, caching its
 * class pointer and one method handle at type load; instances only wrap an existing native object
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ControllerSettings : Il2CppObjectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr));
		}
	}

	static ControllerSettings()
	{
		Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dycbHlenVSsSOEisCysNhkGEdoyQ");
		// The method handle is looked up by metadata token on the class pointer stored just above,
		// so that line must run first.
		ControllerSettings.NativeMethodInfoPtr_set_useXInput_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, 100663364);
	}

	public ControllerSettings(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_Abstract_Virtual_New_Void_Boolean_0;
}
