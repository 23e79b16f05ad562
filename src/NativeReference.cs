using System;
using Il2CppInterop.Runtime;

public class NativeReference : Il2CppSystem.Object
{
	static NativeReference()
	{
		Il2CppClassPointerStore<NativeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReference>.NativeClassPtr);
	}

	public NativeReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
