using System;
using Il2CppInterop.Runtime;
using Rewired.HID.Drivers;
using Xunit;

/// <summary>A project driver's override called through the core input assembly's stand-in base.</summary>
public class CoreInputStandInTests
{
	[Fact]
	public void DriverOverrideCalledThroughTheBaseReachesTheRuntime()
	{
		HIDDeviceDriver driver = new RailDriverDriver(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr));
		IntPtr extension = Il2CppRuntime.NewObject("mscorlib.dll:System.Object");
		Il2CppRuntime.OnInvoke(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669311), call => call.Instance == driver.Pointer ? extension : IntPtr.Zero);

		Rewired.Controller.Extension result = driver.CreateControllerExtension();

		Assert.Equal(extension, result.Pointer);
		Invocation call = Assert.Single(Il2CppRuntime.Calls, c => c.Instance == driver.Pointer);
		Assert.Equal("Rewired_Windows.dll:Rewired.HID.Drivers.RailDriverDriver::token 100669311", Il2CppRuntime.MethodName(call.Method));
	}
}
