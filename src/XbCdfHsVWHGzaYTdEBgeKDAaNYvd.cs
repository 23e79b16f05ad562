using System;
using UnhollowerBaseLib;

public class XbCdfHsVWHGzaYTdEBgeKDAaNYvd : Il2CppSystem.Object
{
	static XbCdfHsVWHGzaYTdEBgeKDAaNYvd()
	{
		Il2CppClassPointerStore<XbCdfHsVWHGzaYTdEBgeKDAaNYvd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XbCdfHsVWHGzaYTdEBgeKDAaNYvd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XbCdfHsVWHGzaYTdEBgeKDAaNYvd>.NativeClassPtr);
	}

	public XbCdfHsVWHGzaYTdEBgeKDAaNYvd(IntPtr pointer)
		: base(pointer)
	{
	}

	public struct ConfigSettings
	{
	}

	public class HandleValue : Il2CppSystem.ValueType
	{
		static HandleValue()
		{
			Il2CppClassPointerStore<XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XbCdfHsVWHGzaYTdEBgeKDAaNYvd>.NativeClassPtr, "HandleValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XbCdfHsVWHGzaYTdEBgeKDAaNYvd.HandleValue>.NativeClassPtr);
		}

		public HandleValue(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
