using System;
using UnhollowerBaseLib;

public class TargetRef : Il2CppSystem.Object
{
	static TargetRef()
	{
		Il2CppClassPointerStore<TargetRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TargetRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetRef>.NativeClassPtr);
	}

	public TargetRef(IntPtr pointer)
		: base(pointer)
	{
	}
}
