using System;
using Il2CppInterop.Runtime;

public class DeviceEventArgs : Il2CppSystem.EventArgs
{
	static DeviceEventArgs()
	{
		Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEventArgs>.NativeClassPtr);
	}

	public DeviceEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
