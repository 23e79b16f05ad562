using System;
using Il2CppInterop.Runtime;
using Xunit;

/// <summary>Nested classes of both bridges read their own native fields and call their own native methods.</summary>
public class BridgeNestedTests
{
	[Fact]
	public void JoystickRecordOfTheFirstBridgeReadsItsFieldAndCallsItsMethod()
	{
		IntPtr klass = Il2CppClassPointerStore<PlatformInputBridge.JoystickRecord>.NativeClassPtr;
		var record = new PlatformInputBridge.JoystickRecord(IL2CPP.il2cpp_object_new(klass));
		Il2CppRuntime.Write(record.Pointer, IL2CPP.GetIl2CppField(klass, "cRtLMfgaceLyCLOFggdckzBxOEkc"), 0x028E);

		record.Refresh();

		Assert.Equal(0x028E, record.ProductId);
		Invocation call = Assert.Single(Il2CppRuntime.Calls, c => c.Instance == record.Pointer);
		Assert.Equal("Rewired_Windows.dll:PlatformInputBridge/JoystickRecord::System.Void Refresh()", Il2CppRuntime.MethodName(call.Method));
	}

	[Fact]
	public void LoopSettingOfTheSecondBridgeReadsItsFieldAndCallsItsMethod()
	{
		var setting = new PlatformInputBridge2.InputUpdateLoop.LoopSetting(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge2.InputUpdateLoop.LoopSetting>.NativeClassPtr));
		IntPtr klass = Il2CppRuntime.ClassOf(setting.Pointer);
		Il2CppRuntime.Write(setting.Pointer, IL2CPP.GetIl2CppField(klass, "wDWaGzBzvgLDvtMoReeJpABiieaG"), 0.25f);

		setting.Refresh();

		Assert.Equal(0.25f, setting.Threshold);
		Invocation call = Assert.Single(Il2CppRuntime.Calls, c => c.Instance == setting.Pointer);
		Assert.Equal("Rewired_Windows.dll:PlatformInputBridge2/ytKDtHfawbNNYymVkvNWvjyMxrcn/mUUcjzpmmFZBFyxhjlFaSGBoeZdo::token 100663488", Il2CppRuntime.MethodName(call.Method));
	}
}
