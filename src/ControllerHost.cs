using System;
using UnhollowerBaseLib;

public class ControllerHost : Il2CppSystem.Object
{
	static ControllerHost()
	{
		Il2CppClassPointerStore<ControllerHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerHost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr);
	}

	public ControllerHost(IntPtr pointer)
		: base(pointer)
	{
	}

	public class InputDevice : Il2CppSystem.Object
	{
		static InputDevice()
		{
			Il2CppClassPointerStore<ControllerHost.InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "InputDevice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHost.InputDevice>.NativeClassPtr);
		}

		public InputDevice(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
