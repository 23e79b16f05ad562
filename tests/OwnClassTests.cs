using System;
using Il2CppInterop.Runtime;
using Xunit;

/// <summary>An own class that no file declared before: a proxy member's native result comes back wrapped in it.</summary>
public class OwnClassTests
{
	[Fact]
	public void GetCurrentSessionWrapsTheRuntimesObjectInSessionObject()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BrWwpbChqeaETkdfFwyHdIsqCODE");
		IntPtr session = Il2CppRuntime.NewObject("Rewired_Windows.dll:SessionObject");
		Il2CppRuntime.OnInvoke(IL2CPP.GetIl2CppMethodByToken(klass, 100666077), call => session);

		SessionObject result = NativeStaticBase.GetCurrentSession();

		Assert.Equal(session, result.Pointer);
		Assert.Equal(Il2CppClassPointerStore<SessionObject>.NativeClassPtr, Il2CppRuntime.ClassOf(result.Pointer));
	}
}
