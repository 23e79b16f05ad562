using System;
using Il2CppInterop.Runtime;

public class CUIRFjtolUWFUeMIOUwQRnFeSWAR : Il2CppSystem.Object
{
	static CUIRFjtolUWFUeMIOUwQRnFeSWAR()
	{
		Il2CppClassPointerStore<CUIRFjtolUWFUeMIOUwQRnFeSWAR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CUIRFjtolUWFUeMIOUwQRnFeSWAR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CUIRFjtolUWFUeMIOUwQRnFeSWAR>.NativeClassPtr);
	}

	public CUIRFjtolUWFUeMIOUwQRnFeSWAR(IntPtr pointer)
		: base(pointer)
	{
	}
}
