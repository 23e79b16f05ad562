using System;
using UnhollowerBaseLib;

public class RegisteredReference : Il2CppSystem.Object
{
	static RegisteredReference()
	{
		Il2CppClassPointerStore<RegisteredReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RegisteredReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisteredReference>.NativeClassPtr);
	}

	public RegisteredReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
