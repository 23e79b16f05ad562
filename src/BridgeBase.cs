using System;
using Il2CppInterop.Runtime;

public class BridgeBase : Il2CppSystem.Object
{
	static BridgeBase()
	{
		Il2CppClassPointerStore<BridgeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BridgeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeBase>.NativeClassPtr);
	}

	public BridgeBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
