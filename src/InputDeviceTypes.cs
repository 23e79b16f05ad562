using System;
using UnhollowerBaseLib;

public class InputDeviceTypes : Il2CppSystem.Object
{
	static InputDeviceTypes()
	{
		Il2CppClassPointerStore<InputDeviceTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDeviceTypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceTypes>.NativeClassPtr);
	}

	public InputDeviceTypes(IntPtr pointer)
		: base(pointer)
	{
	}

	public enum InputDeviceKind
	{
	}
}
