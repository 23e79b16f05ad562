using System;
using UnhollowerBaseLib;

public class TextHandler : Il2CppSystem.Object
{
	static TextHandler()
	{
		Il2CppClassPointerStore<TextHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TextHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextHandler>.NativeClassPtr);
	}

	public TextHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
