using System;
using Il2CppInterop.Runtime;

public class SoundLoopData : Il2CppSystem.Object
{
	static SoundLoopData()
	{
		Il2CppClassPointerStore<SoundLoopData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SoundLoopData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundLoopData>.NativeClassPtr);
	}

	public SoundLoopData(IntPtr pointer)
		: base(pointer)
	{
	}
}
