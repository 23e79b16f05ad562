using System;
using Il2CppInterop.Runtime;

public class DeviceReport2 : Il2CppSystem.Object
{
	static DeviceReport2()
	{
		Il2CppClassPointerStore<DeviceReport2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceReport2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceReport2>.NativeClassPtr);
	}

	public DeviceReport2(IntPtr pointer)
		: base(pointer)
	{
	}
}
