using System;
using Il2CppInterop.Runtime;

public class ObserverHandler : Il2CppSystem.MulticastDelegate
{
	static ObserverHandler()
	{
		Il2CppClassPointerStore<ObserverHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ObserverHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObserverHandler>.NativeClassPtr);
	}

	public ObserverHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
