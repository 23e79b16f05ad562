using System;
using UnhollowerBaseLib;

public class ReferenceEventArgs : Il2CppSystem.EventArgs
{
	static ReferenceEventArgs()
	{
		Il2CppClassPointerStore<ReferenceEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ReferenceEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEventArgs>.NativeClassPtr);
	}

	public ReferenceEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
