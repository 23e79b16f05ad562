using System;
using Il2CppInterop.Runtime;

public class SettingsType : Il2CppSystem.Object
{
	static SettingsType()
	{
		Il2CppClassPointerStore<SettingsType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SettingsType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsType>.NativeClassPtr);
	}

	public SettingsType(IntPtr pointer)
		: base(pointer)
	{
	}
}
