using System;
using Il2CppInterop.Runtime;

public class LoopEntry : Il2CppSystem.Object
{
	static LoopEntry()
	{
		Il2CppClassPointerStore<LoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LoopEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr);
	}

	public LoopEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
