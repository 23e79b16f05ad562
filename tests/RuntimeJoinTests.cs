using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rewired_Windows;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Proxies of src/ as the runtime joins them: class binding, field memory, calls and exceptions.</summary>
public class RuntimeJoinTests
{
	private static IntPtr MethodOf<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

	private static HidDeviceInfo NewDevice() =>
		new HidDeviceInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr));

	[Fact]
	public void StaticConstructorBindsTheNativeClassAndItsMethods()
	{
		var first = new Il2CppSystem.Object(Il2CppRuntime.NewObject("mscorlib.dll:System.Object"));
		var proxy = new InteropObjectProxy(first, null);

		Assert.Equal(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JKGvWccCocergCJuJpHTbRvPimpgb"), Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr);
		Assert.Equal(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr, Il2CppRuntime.ClassOf(proxy.Pointer));
		Invocation ctor = Assert.Single(Il2CppRuntime.Calls, c => c.Instance == proxy.Pointer);
		Assert.Equal("Rewired_Windows.dll:JKGvWccCocergCJuJpHTbRvPimpgb::token 100668808", Il2CppRuntime.MethodName(ctor.Method));
	}

	[Fact]
	public void FieldPropertiesWriteAndReadTheObjectsMemory()
	{
		HidDeviceInfo device = NewDevice();
		device.VendorIdField = 0x054C;
		device.VendorHexIdField = "054C";
		var payload = new Il2CppSystem.Object(Il2CppRuntime.NewObject("mscorlib.dll:System.Object"));
		var proxy = new InteropObjectProxy(Il2CppRuntime.NewObject("Rewired_Windows.dll:JKGvWccCocergCJuJpHTbRvPimpgb")) { Payload = payload };

		Assert.Equal(0x054C, device.VendorIdField);
		Assert.Equal(0, device.ProductIdField);
		Assert.Equal("054C", device.VendorHexIdField);
		Assert.Null(device.ProductHexIdField);
		Assert.Equal(payload.Pointer, proxy.Payload.Pointer);
		Assert.Null(proxy.Context);

		var wrapper = new InteropPlatformInputManager.ControllerWrapper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr));
		var setup = new InteropPlatformInputManager.ControllerExtensionHandle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerExtensionHandle>.NativeClassPtr));
		wrapper.Setup = setup;
		Assert.Equal(setup.Pointer, wrapper.Setup.Pointer);
	}

	[Fact]
	public void ExplicitRecordsKeepEachPointerClearOfTheFieldsAfterIt()
	{
		var overlaps = new List<string>();
		foreach (Type type in typeof(HidDeviceInfo).Assembly.GetTypes())
		{
			if (!type.IsValueType || !type.IsExplicitLayout)
				continue;
			var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			foreach (var pointer in fields)
				if (pointer.FieldType == typeof(IntPtr))
				{
					int start = Marshal.OffsetOf(type, pointer.Name).ToInt32();
					foreach (var other in fields)
					{
						int offset = Marshal.OffsetOf(type, other.Name).ToInt32();
						if (offset > start && offset < start + IntPtr.Size)
							overlaps.Add(type.Name + "." + pointer.Name + "/" + other.Name);
					}
				}
		}

		Assert.Empty(overlaps);
	}

	[Fact]
	public void SequentialLayoutProxyKeepsItsFieldAndPassesTheOtherHandleToTheRuntime()
	{
		IntPtr klass = Il2CppClassPointerStore<NativeHandle4>.NativeClassPtr;
		NativeHandle4 handle = new NativeHandle4(IL2CPP.il2cpp_object_new(klass)), other = new NativeHandle4(IL2CPP.il2cpp_object_new(klass));
		IntPtr passed = IntPtr.Zero;
		Il2CppRuntime.OnInvoke(MethodOf<NativeHandle4>(100664804), call =>
		{
			passed = call.ArgPtr(0);
			return Il2CppRuntime.Box(call.Instance == handle.Pointer);
		});

		handle.RawPointer = (IntPtr)0x1234;

		Assert.Equal((IntPtr)0x1234, Il2CppRuntime.Read<IntPtr>(handle.Pointer, IL2CPP.GetIl2CppField(klass, "NFXNVfBuOaBWGrOFHUqoGfqTRJP")));
		Assert.Equal((IntPtr)0x1234, handle.RawPointer);
		Assert.True(handle.IsSameAs(other));
		Assert.Equal(other.Pointer, passed);
	}

	[Fact]
	public unsafe void InstanceCallReachesTheRuntimeWithItsArgumentsAndItsResultComesBack()
	{
		HidDeviceInfo device = NewDevice();
		string received = null;
		Il2CppRuntime.OnInvoke(MethodOf<HidDeviceInfo>(100664318), call =>
		{
			Assert.Equal(device.Pointer, call.Instance);
			received = IL2CPP.Il2CppStringToManaged(call.ArgPtr(0));
			return IntPtr.Zero;
		});
		Il2CppRuntime.OnInvoke(MethodOf<HidDeviceInfo>(100664311), call => Il2CppRuntime.Box(call.Instance == device.Pointer ? 0x09CC : -1));

		device.VendorHexId = "09CC";

		Assert.Equal("09CC", received);
		Assert.Equal(0x09CC, device.VendorId);
		Assert.Equal(0, device.ProductId);
	}

	[Fact]
	public void NativeExceptionComesBackAsManagedException()
	{
		HidDeviceInfo device = NewDevice();
		Il2CppRuntime.OnInvoke(MethodOf<HidDeviceInfo>(100664315), call =>
		{
			call.Exception = Il2CppRuntime.NewException("device removed");
			return IntPtr.Zero;
		});

		var thrown = Assert.ThrowsAny<Il2CppException>(() => device.Version);
		Assert.Contains("device removed", thrown.Message);
	}
}
