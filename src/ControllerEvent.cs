using System;
using Il2CppInterop.Runtime;

public class ControllerEvent : Il2CppSystem.Object
{
	static ControllerEvent()
	{
		Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEvent>.NativeClassPtr);
	}

	public ControllerEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
