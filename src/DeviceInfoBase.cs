using System;
using UnhollowerBaseLib;

public class DeviceInfoBase : Il2CppSystem.Object
{
	static DeviceInfoBase()
	{
		Il2CppClassPointerStore<DeviceInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceInfoBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoBase>.NativeClassPtr);
	}

	public DeviceInfoBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
