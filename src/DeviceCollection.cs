using System;
using Il2CppInterop.Runtime;

public class DeviceCollection : Il2CppSystem.Object
{
	static DeviceCollection()
	{
		Il2CppClassPointerStore<DeviceCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceCollection>.NativeClassPtr);
	}

	public DeviceCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
