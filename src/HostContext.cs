using System;
using Il2CppInterop.Runtime;

public class HostContext : Il2CppSystem.Object
{
	static HostContext()
	{
		Il2CppClassPointerStore<HostContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dDPdDlorJYhBbjrTbISHHZxInWQjA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostContext>.NativeClassPtr);
	}

	public HostContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
