using System;
using Il2CppInterop.Runtime;

public class LayoutSource : Il2CppSystem.Object
{
	static LayoutSource()
	{
		Il2CppClassPointerStore<LayoutSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LayoutSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutSource>.NativeClassPtr);
	}

	public LayoutSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
