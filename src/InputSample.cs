using System;
using UnhollowerBaseLib;

public class InputSample : Il2CppSystem.Object
{
	static InputSample()
	{
		Il2CppClassPointerStore<InputSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSample");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSample>.NativeClassPtr);
	}

	public InputSample(IntPtr pointer)
		: base(pointer)
	{
	}
}
