using System;
using Il2CppInterop.Runtime;

public class Element : Il2CppSystem.Object
{
	static Element()
	{
		Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "Element");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
	}

	public Element(IntPtr pointer)
		: base(pointer)
	{
	}
}
