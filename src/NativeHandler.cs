using System;
using Il2CppInterop.Runtime;

public class NativeHandler : Il2CppSystem.Object
{
	static NativeHandler()
	{
		Il2CppClassPointerStore<NativeHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandler>.NativeClassPtr);
	}

	public NativeHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
