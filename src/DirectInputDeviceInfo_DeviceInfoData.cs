/*
 * Wraps an existing native runtime object by pointer, and gives the nested DeviceInfoData struct a
 * property that returns its runtime type from the class pointer stored for it.
 */
using System;
using UnhollowerBaseLib;

public partial class DirectInputDeviceInfo : Il2CppSystem.Object
{
	public DirectInputDeviceInfo(IntPtr pointer) : base(pointer)
	{
	}

	public partial struct DeviceInfoData
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::DirectInputDeviceInfo.DeviceInfoData>.NativeClassPtr));
			}
		}
	}
}
