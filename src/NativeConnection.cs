using System;
using Il2CppInterop.Runtime;

public class NativeConnection : Il2CppSystem.Object
{
	static NativeConnection()
	{
		Il2CppClassPointerStore<NativeConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeConnection>.NativeClassPtr);
	}

	public NativeConnection(IntPtr pointer)
		: base(pointer)
	{
	}
}
