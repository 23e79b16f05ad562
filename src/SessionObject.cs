using System;
using Il2CppInterop.Runtime;

public class SessionObject : Il2CppSystem.Object
{
	static SessionObject()
	{
		Il2CppClassPointerStore<SessionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SessionObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionObject>.NativeClassPtr);
	}

	public SessionObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
