using System;
using Il2CppInterop.Runtime;

public class ControllerSource2 : Il2CppSystem.Object
{
	static ControllerSource2()
	{
		Il2CppClassPointerStore<ControllerSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerSource2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSource2>.NativeClassPtr);
	}

	public ControllerSource2(IntPtr pointer)
		: base(pointer)
	{
	}
}
