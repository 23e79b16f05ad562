using System;
using Il2CppInterop.Runtime;

public class ReportTypes : Il2CppSystem.Object
{
	static ReportTypes()
	{
		Il2CppClassPointerStore<ReportTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ReportTypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportTypes>.NativeClassPtr);
	}

	public ReportTypes(IntPtr pointer)
		: base(pointer)
	{
	}

	public struct ReportState
	{
	}
}
