using System;
using Il2CppInterop.Runtime;

public class InteropProxy : Il2CppSystem.Object
{
	static InteropProxy()
	{
		Il2CppClassPointerStore<InteropProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropProxy>.NativeClassPtr);
	}

	public InteropProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
