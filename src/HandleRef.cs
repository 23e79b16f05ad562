using System;
using UnhollowerBaseLib;

public class HandleRef : Il2CppSystem.Object
{
	static HandleRef()
	{
		Il2CppClassPointerStore<HandleRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HandleRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleRef>.NativeClassPtr);
	}

	public HandleRef(IntPtr pointer)
		: base(pointer)
	{
	}
}
