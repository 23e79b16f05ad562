using System;
using Il2CppInterop.Runtime;

public class CalibrationData : Il2CppSystem.Object
{
	static CalibrationData()
	{
		Il2CppClassPointerStore<CalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iivCcKQeRvuZMAzQsMJPFltqFJgp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr);
	}

	public CalibrationData(IntPtr pointer)
		: base(pointer)
	{
	}
}
