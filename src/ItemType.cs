using System;
using Il2CppInterop.Runtime;

public class ItemType : Il2CppSystem.Object
{
	static ItemType()
	{
		Il2CppClassPointerStore<ItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ItemType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemType>.NativeClassPtr);
	}

	public ItemType(IntPtr pointer)
		: base(pointer)
	{
	}
}
