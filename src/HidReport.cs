using System;
using Il2CppInterop.Runtime;

public class HidReport : Il2CppSystem.Object
{
	static HidReport()
	{
		Il2CppClassPointerStore<HidReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidReport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidReport>.NativeClassPtr);
	}

	public HidReport(IntPtr pointer)
		: base(pointer)
	{
	}
}
