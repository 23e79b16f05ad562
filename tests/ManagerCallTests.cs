using System;
using Il2CppInterop.Runtime;
using Xunit;

/// <summary>A method of each manager class, called through its proxy, reaches the runtime as the method its pointer names, with its arguments.</summary>
public class ManagerCallTests
{
	private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

	/// <summary>Answers -1 for the method found by name and signature, keeping the instance and the arguments of its call.</summary>
	private static IntPtr[] Answer(IntPtr klass, string ret, string name, params string[] types)
	{
		var seen = new IntPtr[3];
		Il2CppRuntime.OnInvoke(IL2CPP.GetIl2CppMethod(klass, false, name, ret, types), call =>
		{
			seen[0] = call.Instance;
			for (int i = 0; i < types.Length; i++)
				seen[i + 1] = call.ArgPtr(i);
			return Il2CppRuntime.Box(-1);
		});
		return seen;
	}

	private static string LastCall() => Il2CppRuntime.MethodName(Il2CppRuntime.Calls[^1].Method);

	[Fact]
	public void ControllerWrapperSetHardwareInfo()
	{
		var wrapper = new InteropPlatformInputManager.ControllerWrapper(New<InteropPlatformInputManager.ControllerWrapper>());
		var info = new Rewired.BridgedControllerHWInfo(Il2CppRuntime.NewObject("mscorlib.dll:System.Object"));
		IntPtr[] seen = Answer(Il2CppClassPointerStore<InteropPlatformInputManager.ControllerWrapper>.NativeClassPtr, "System.Void", "gpbXuKmhfIQtxqzjYacQoFsinHC", "BridgedControllerHWInfo");

		wrapper.SetHardwareInfo(info);

		Assert.Equal("Rewired_Windows.dll:tjdorBwoLRfgWBaPjrDtdKfDYKOV/ControllerWrapper::System.Void gpbXuKmhfIQtxqzjYacQoFsinHC(BridgedControllerHWInfo)", LastCall());
		Assert.Equal(new[] { wrapper.Pointer, info.Pointer, IntPtr.Zero }, seen);
	}

	[Fact]
	public void ControllerDeviceCopyFrom()
	{
		var device = new ControllerInputManager.ControllerDevice(New<ControllerInputManager.ControllerDevice>());
		var other = new ControllerInputManager.ControllerDevice(New<ControllerInputManager.ControllerDevice>());
		IntPtr[] seen = Answer(Il2CppClassPointerStore<ControllerInputManager.ControllerDevice>.NativeClassPtr, "System.Void", "YhgJcyXMVZvTjMExGPhiYTsadqbW", "UZhFKTDCKJoQwsDlxVtjioRsQjALA");

		device.CopyFrom(other);

		Assert.Equal("Rewired_Windows.dll:ControllerInputManager/ControllerDevice::System.Void YhgJcyXMVZvTjMExGPhiYTsadqbW(UZhFKTDCKJoQwsDlxVtjioRsQjALA)", LastCall());
		Assert.Equal(new[] { device.Pointer, other.Pointer, IntPtr.Zero }, seen);
	}

	[Fact]
	public void JoystickRecordCollectionSubmit()
	{
		var records = new ControllerPlatformManager.JoystickRecordCollection(New<ControllerPlatformManager.JoystickRecordCollection>());
		var data = new ControllerPlatformManager.ControllerData(New<ControllerPlatformManager.ControllerData>());
		IntPtr[] seen = Answer(Il2CppClassPointerStore<ControllerPlatformManager.JoystickRecordCollection>.NativeClassPtr, "System.Void", "kQdDQsHlCwNNUfgAFkJGEMzIyFcyd", "uuMThDmysiCNGtCuEFSqTyuxpNUl");

		records.Submit(data);

		Assert.Equal("Rewired_Windows.dll:ControllerPlatformManager/JoystickRecordCollection::System.Void kQdDQsHlCwNNUfgAFkJGEMzIyFcyd(uuMThDmysiCNGtCuEFSqTyuxpNUl)", LastCall());
		Assert.Equal(new[] { records.Pointer, data.Pointer, IntPtr.Zero }, seen);
	}

	[Fact]
	public void HidInteropCompareItems()
	{
		var first = new JoystickProxy(New<JoystickProxy>());
		var second = new JoystickProxy(New<JoystickProxy>());
		IntPtr[] seen = Answer(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidInterop"), "System.Int32", "ImhWrWRoeUQhiRMMpkvhmNrLQmm", "NCAKlOuHHtmlQFmgNIReWrsmixC", "NCAKlOuHHtmlQFmgNIReWrsmixC");

		Assert.Equal(-1, HidInterop.CompareItems(first, second));
		Assert.Equal("Rewired_Windows.dll:HidInterop::System.Int32 ImhWrWRoeUQhiRMMpkvhmNrLQmm(NCAKlOuHHtmlQFmgNIReWrsmixC, NCAKlOuHHtmlQFmgNIReWrsmixC)", LastCall());
		Assert.Equal(new[] { IntPtr.Zero, first.Pointer, second.Pointer }, seen);
	}
}
