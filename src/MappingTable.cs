using System;
using Il2CppInterop.Runtime;

public class MappingTable : Il2CppSystem.Object
{
	static MappingTable()
	{
		Il2CppClassPointerStore<MappingTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MappingTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingTable>.NativeClassPtr);
	}

	public MappingTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
