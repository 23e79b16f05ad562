using System;
using Il2CppInterop.Runtime;

public class Cursor : Il2CppSystem.MulticastDelegate
{
	static Cursor()
	{
		Il2CppClassPointerStore<Cursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "Cursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cursor>.NativeClassPtr);
	}

	public Cursor(IntPtr pointer)
		: base(pointer)
	{
	}
}
