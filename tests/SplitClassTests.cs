using System;
using Il2CppInterop.Runtime;
using Xunit;

/// <summary>A class split over two files is one class: a member of each piece runs on the lookups of the one static constructor.</summary>
public class SplitClassTests
{
	[Fact]
	public void MembersOfBothPiecesOfDeviceSetupNativesReachTheOneNativeClass()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OnrdOCJdSxcEPsNEEEtkRsmgGPE");
		Il2CppRuntime.OnInvoke(IL2CPP.GetIl2CppMethodByToken(klass, 100664495), call => Il2CppRuntime.Box(400));
		Il2CppRuntime.SetStatic(IL2CPP.GetIl2CppField(klass, "ImBbTCexjmeobTeTQpxntPcqUJYp"), (nint)0x5A);

		Assert.Equal(400, DeviceSetupNatives.MaxDeviceIdLenInBytes);
		Assert.Equal((nint)0x5A, DeviceSetupNatives.DefaultHandle);
	}
}
