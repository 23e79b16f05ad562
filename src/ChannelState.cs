using System;
using Il2CppInterop.Runtime;

public class ChannelState : Il2CppSystem.Object
{
	static ChannelState()
	{
		Il2CppClassPointerStore<ChannelState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ChannelState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelState>.NativeClassPtr);
	}

	public ChannelState(IntPtr pointer)
		: base(pointer)
	{
	}
}
