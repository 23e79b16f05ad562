using System;
using UnhollowerBaseLib;

public class DeviceHandle : Il2CppSystem.Object
{
	static DeviceHandle()
	{
		Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr);
	}

	public DeviceHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
