using System;
using Il2CppInterop.Runtime;

public class ControllerDataItem : Il2CppSystem.Object
{
	static ControllerDataItem()
	{
		Il2CppClassPointerStore<ControllerDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "noWyfFrsexaLtUDOOnKFDsUZTEFj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataItem>.NativeClassPtr);
	}

	public ControllerDataItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
