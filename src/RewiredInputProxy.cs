using System;
using UnhollowerBaseLib;

public class RewiredInputProxy : Il2CppSystem.Object
{
	static RewiredInputProxy()
	{
		Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RewiredInputProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredInputProxy>.NativeClassPtr);
	}

	public RewiredInputProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
