using System;
using Il2CppInterop.Runtime;

public class NativeObjectBase : Il2CppSystem.Object
{
	static NativeObjectBase()
	{
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
	}

	public NativeObjectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
