using System;
using Il2CppInterop.Runtime;

public class InputProfile2 : Il2CppSystem.Object
{
	static InputProfile2()
	{
		Il2CppClassPointerStore<InputProfile2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputProfile2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputProfile2>.NativeClassPtr);
	}

	public InputProfile2(IntPtr pointer)
		: base(pointer)
	{
	}
}
