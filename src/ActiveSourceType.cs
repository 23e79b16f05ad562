using System;
using Il2CppInterop.Runtime;

public class ActiveSourceType : Il2CppSystem.Object
{
	static ActiveSourceType()
	{
		Il2CppClassPointerStore<ActiveSourceType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ActiveSourceType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSourceType>.NativeClassPtr);
	}

	public ActiveSourceType(IntPtr pointer)
		: base(pointer)
	{
	}
}
