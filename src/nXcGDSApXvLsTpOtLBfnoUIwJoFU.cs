using System;
using UnhollowerBaseLib;

public class nXcGDSApXvLsTpOtLBfnoUIwJoFU : Il2CppSystem.Object
{
	static nXcGDSApXvLsTpOtLBfnoUIwJoFU()
	{
		Il2CppClassPointerStore<nXcGDSApXvLsTpOtLBfnoUIwJoFU>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nXcGDSApXvLsTpOtLBfnoUIwJoFU");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nXcGDSApXvLsTpOtLBfnoUIwJoFU>.NativeClassPtr);
	}

	public nXcGDSApXvLsTpOtLBfnoUIwJoFU(IntPtr pointer)
		: base(pointer)
	{
	}
}
