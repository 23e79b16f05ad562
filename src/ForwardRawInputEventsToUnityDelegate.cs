using System;
using UnhollowerBaseLib;

public class ForwardRawInputEventsToUnityDelegate : Il2CppSystem.MulticastDelegate
{
	static ForwardRawInputEventsToUnityDelegate()
	{
		Il2CppClassPointerStore<ForwardRawInputEventsToUnityDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ForwardRawInputEventsToUnityDelegate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForwardRawInputEventsToUnityDelegate>.NativeClassPtr);
	}

	public ForwardRawInputEventsToUnityDelegate(IntPtr pointer)
		: base(pointer)
	{
	}
}
