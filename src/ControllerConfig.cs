using System;
using Il2CppInterop.Runtime;

public class ControllerConfig : Il2CppSystem.Object
{
	static ControllerConfig()
	{
		Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr);
	}

	public ControllerConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
