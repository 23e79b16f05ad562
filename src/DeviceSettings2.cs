using System;
using Il2CppInterop.Runtime;

public class DeviceSettings2 : Il2CppSystem.Object
{
	static DeviceSettings2()
	{
		Il2CppClassPointerStore<DeviceSettings2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceSettings2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSettings2>.NativeClassPtr);
	}

	public DeviceSettings2(IntPtr pointer)
		: base(pointer)
	{
	}
}
