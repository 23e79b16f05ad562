using System;
using Il2CppInterop.Runtime;

public partial class PlatformInputBridge
{
	public class ControllerEvent : Il2CppSystem.Object
	{
		static ControllerEvent()
		{
			Il2CppClassPointerStore<PlatformInputBridge.ControllerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ControllerEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.ControllerEvent>.NativeClassPtr);
		}

		public ControllerEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
