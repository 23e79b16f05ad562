using System;
using Il2CppInterop.Runtime;

public class zmCRhoKbysElstRALkvgzPSOaBlS : Il2CppSystem.Object
{
	static zmCRhoKbysElstRALkvgzPSOaBlS()
	{
		Il2CppClassPointerStore<zmCRhoKbysElstRALkvgzPSOaBlS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zmCRhoKbysElstRALkvgzPSOaBlS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<zmCRhoKbysElstRALkvgzPSOaBlS>.NativeClassPtr);
	}

	public zmCRhoKbysElstRALkvgzPSOaBlS(IntPtr pointer)
		: base(pointer)
	{
	}
}
