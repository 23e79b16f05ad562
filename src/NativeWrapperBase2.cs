using System;
using Il2CppInterop.Runtime;

public class NativeWrapperBase2 : Il2CppSystem.Object
{
	static NativeWrapperBase2()
	{
		Il2CppClassPointerStore<NativeWrapperBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeWrapperBase2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase2>.NativeClassPtr);
	}

	public NativeWrapperBase2(IntPtr pointer)
		: base(pointer)
	{
	}
}
