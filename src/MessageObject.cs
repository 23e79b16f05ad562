using System;
using Il2CppInterop.Runtime;

public class MessageObject : Il2CppSystem.Object
{
	static MessageObject()
	{
		Il2CppClassPointerStore<MessageObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MessageObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageObject>.NativeClassPtr);
	}

	public MessageObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
