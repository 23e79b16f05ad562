using System;
using Il2CppInterop.Runtime;

public class NativeProxy2 : Il2CppSystem.Object
{
	static NativeProxy2()
	{
		Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeProxy2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy2>.NativeClassPtr);
	}

	public NativeProxy2(IntPtr pointer)
		: base(pointer)
	{
	}
}
