using System;
using Il2CppInterop.Runtime;

public class ItemResult : Il2CppSystem.Object
{
	static ItemResult()
	{
		Il2CppClassPointerStore<ItemResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KelHCSNGbrfJkJbptzsLBknQCOot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemResult>.NativeClassPtr);
	}

	public ItemResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
