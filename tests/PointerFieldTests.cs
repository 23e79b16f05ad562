using System;
using Il2CppInterop.Runtime;
using Xunit;

/// <summary>A property reads the native slot of the field that its class's static constructor resolves for its pointer.</summary>
public class PointerFieldTests
{
	[Fact]
	public void InstancePropertyReadsTheSlotOfTheFieldItsPointerNames()
	{
		IntPtr klass = Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr;
		var stream = new NativeDataStream(IL2CPP.il2cpp_object_new(klass));
		Il2CppRuntime.Write(stream.Pointer, IL2CPP.GetIl2CppField(klass, "vfyXaNOmvvCGMHQSUMIMBLDmdgbSA"), 640);

		Assert.Equal(640, stream.Width);
	}

	[Fact]
	public void StaticPropertyReadsTheStaticSlotOfTheFieldItsPointerNames()
	{
		Il2CppRuntime.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBackedObject>.NativeClassPtr, "SQOHvCitgSzrFCqnwALTSpySJliB"), 7u);

		Assert.Equal(7u, NativeBackedObject.StaticValue01);
	}
}
