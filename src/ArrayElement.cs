using System;
using Il2CppInterop.Runtime;

public class ArrayElement : Il2CppSystem.Object
{
	static ArrayElement()
	{
		Il2CppClassPointerStore<ArrayElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ArrayElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayElement>.NativeClassPtr);
	}

	public ArrayElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
