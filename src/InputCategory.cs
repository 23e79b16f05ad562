using System;
using Il2CppInterop.Runtime;

public class InputCategory : Il2CppSystem.Object
{
	static InputCategory()
	{
		Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategory>.NativeClassPtr);
	}

	public InputCategory(IntPtr pointer)
		: base(pointer)
	{
	}
}
