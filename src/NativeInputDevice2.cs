using System;
using Il2CppInterop.Runtime;

public class NativeInputDevice2 : Il2CppSystem.Object
{
	static NativeInputDevice2()
	{
		Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputDevice2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr);
	}

	public NativeInputDevice2(IntPtr pointer)
		: base(pointer)
	{
	}
}
