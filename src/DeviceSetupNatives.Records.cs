using System;
using UnhollowerBaseLib;

public abstract partial class DeviceSetupNatives
{
	public struct DeviceEnumState
	{
	}

	public struct lNLuivkGcQhApXLbitArMdQFjKC
	{
	}

	public class HidCapsStruct : Il2CppSystem.ValueType
	{
		static HidCapsStruct()
		{
			Il2CppClassPointerStore<DeviceSetupNatives.HidCapsStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, "HidCapsStruct");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupNatives.HidCapsStruct>.NativeClassPtr);
		}

		public HidCapsStruct(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HidValueCaps : Il2CppSystem.ValueType
	{
		static HidValueCaps()
		{
			Il2CppClassPointerStore<DeviceSetupNatives.HidValueCaps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, "HidValueCaps");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupNatives.HidValueCaps>.NativeClassPtr);
		}

		public HidValueCaps(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class HidValueCapsNative : Il2CppSystem.ValueType
	{
		static HidValueCapsNative()
		{
			Il2CppClassPointerStore<DeviceSetupNatives.HidValueCapsNative>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, "HidValueCapsNative");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupNatives.HidValueCapsNative>.NativeClassPtr);
		}

		public HidValueCapsNative(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
