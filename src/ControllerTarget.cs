using System;
using Il2CppInterop.Runtime;

public class ControllerTarget : Il2CppSystem.Object
{
	static ControllerTarget()
	{
		Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr);
	}

	public ControllerTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
