using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using Records = PlatformInputBridge2.DirectInputRecords;

/// <summary>One test per job the proxies of src/ do for a caller, as the stand-in runtime joins them.</summary>
public unsafe class JobTests
{
	private static IntPtr MethodOf<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

	/// <summary>A field handle as the proxy's static constructor resolved it.</summary>
	private static IntPtr FieldOf<T>(string pointerField) =>
		(IntPtr)typeof(T).GetField(pointerField, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

	private static Il2CppSystem.Object NewObject() => new Il2CppSystem.Object(Il2CppRuntime.NewObject("mscorlib.dll:System.Object"));

	[Fact]
	public void NestedClassesBindThroughTheirOuterClass()
	{
		string outer = Il2CppRuntime.ClassName(Il2CppClassPointerStore<WindowsNativeMethods>.NativeClassPtr);
		string state = Il2CppRuntime.ClassName(Il2CppClassPointerStore<WindowsNativeMethods.WindowState>.NativeClassPtr);

		Assert.StartsWith("Rewired_Windows.dll:", outer);
		Assert.StartsWith(outer + "/", state);
		Assert.StartsWith(outer + "/", Il2CppRuntime.ClassName(Il2CppClassPointerStore<WindowsNativeMethods.NativeInputRecord>.NativeClassPtr));
		Assert.StartsWith(outer + "/", Il2CppRuntime.ClassName(Il2CppClassPointerStore<WindowsNativeMethods.WindowProcDelegate>.NativeClassPtr));
		Assert.StartsWith(state + "::", Il2CppRuntime.FieldName(FieldOf<WindowsNativeMethods.WindowState>("NativeFieldInfoPtr_Width")));
	}

	[Fact]
	public void ProxyConstructorRunsTheNativeConstructorWithItsArguments()
	{
		Il2CppSystem.Object first = NewObject(), second = NewObject();
		IntPtr[] received = null;
		Il2CppRuntime.OnInvoke(MethodOf<ObjectPair>(100666962), call =>
		{
			received = new[] { call.Instance, call.ArgPtr(0), call.ArgPtr(1) };
			return IntPtr.Zero;
		});

		var pair = new ObjectPair(first, second);

		Assert.Equal(Il2CppClassPointerStore<ObjectPair>.NativeClassPtr, Il2CppRuntime.ClassOf(pair.Pointer));
		Assert.Equal(new[] { pair.Pointer, first.Pointer, second.Pointer }, received);
	}

	[Fact]
	public void StaticFieldsAndAnEmbeddedRecordHoldWhatIsWritten()
	{
		var bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
		WindowsDeviceInterop.SharedText = "shared";
		WindowsDeviceInterop.AddressData.DefaultBytes = bytes;
		Il2CppRuntime.SetStatic(FieldOf<WindowsDeviceInterop>("NativeFieldInfoPtr_SharedValue"), 42);
		var rotation = new WindowsDeviceInterop.RotationData { Id = 7, Bytes = new WindowsDeviceInterop.ByteBlock { Byte0 = 1, Byte11 = 12 } };

		Assert.Equal("shared", WindowsDeviceInterop.SharedText);
		Assert.Equal(42, WindowsDeviceInterop.SharedValue);
		Assert.Equal(bytes.Pointer, WindowsDeviceInterop.AddressData.DefaultBytes.Pointer);
		Assert.Equal(3, WindowsDeviceInterop.AddressData.DefaultBytes[2]);
		Assert.Equal(12, rotation.Bytes.Byte11);
		Assert.Equal(7u, rotation.Id);
	}

	[Fact]
	public void CallsPassValuesAndReferencesAndBringBackTheirResults()
	{
		var handle = new NativeInputHandle();
		(int, byte) stored = default;
		Il2CppRuntime.OnInvoke(MethodOf<NativeInputHandle>(100665245), call =>
		{
			stored = (call.Arg<int>(0), call.Arg<byte>(1));
			return IntPtr.Zero;
		});
		Il2CppRuntime.OnInvoke(MethodOf<NativeInputHandle>(100665244), call => Il2CppRuntime.Box((byte)(call.Arg<int>(0) + 1)));
		var rotation = new WindowsDeviceInterop.RotationData();
		Il2CppRuntime.OnInvoke(MethodOf<WindowsDeviceInterop>(100663880), call => Il2CppRuntime.Box(call.ArgPtr(0) == rotation.Pointer + Il2CppRuntime.HeaderSize ? 9u : 0u));
		Il2CppRuntime.OnInvoke(MethodOf<NativeHandle2>(100665616), call => Il2CppRuntime.Box(new NativeHandle2 { Value = call.ArgPtr(0) + 1 }));

		handle[4] = 0x7F;

		Assert.Equal((4, (byte)0x7F), stored);
		Assert.Equal(6, handle[5]);
		Assert.Equal(9u, WindowsDeviceInterop.GetUnboxedUInt(ref rotation));
		Assert.Equal((nint)0x1001, NativeHandle2.FromPointer((void*)0x1000).Value);
	}

	[Fact]
	public void CallsPassObjectsAndArraysAndBringBackObjectsArraysAndStrings()
	{
		AxisBinding binding = new AxisBinding(), other = new AxisBinding();
		Il2CppSystem.Object first = NewObject();
		var pair = new ObjectPair(first, null);
		var slots = new Il2CppStructArray<int>(new[] { 3, 1, 2 });
		IntPtr given = IntPtr.Zero;
		Il2CppRuntime.OnInvoke(MethodOf<AxisBinding>(100666798), call => Il2CppRuntime.Box(call.Instance == binding.Pointer && call.ArgPtr(0) == other.Pointer));
		Il2CppRuntime.OnInvoke(MethodOf<AxisBinding>(100666747), call => given = call.ArgPtr(0));
		Il2CppRuntime.OnInvoke(MethodOf<AxisBinding>(100666746), call => given);
		Il2CppRuntime.OnInvoke(MethodOf<AxisBinding>(100666799), call => Il2CppRuntime.NewString("axis"));
		Il2CppRuntime.OnInvoke(MethodOf<ObjectPair>(100666963), call => first.Pointer);

		binding.SlotIndices = slots;

		Assert.True(binding.IsEquivalentTo(other));
		Assert.Equal(slots.Pointer, given);
		Assert.Equal(2, binding.SlotIndices[2]);
		Assert.Equal("axis", binding.ToString());
		Assert.Equal(first.Pointer, pair.PrimaryObject.Pointer);
	}

	[Fact]
	public void ExplicitLayoutRecordIsReadAndWrittenAsTheNativeSideLaysItOut()
	{
		var rotation = new WindowsDeviceInterop.RotationData();
		byte* block = (byte*)rotation.Pointer + IL2CPP.il2cpp_field_get_offset(FieldOf<WindowsDeviceInterop.RotationData>("NativeFieldInfoPtr_Block0"));
		*(ushort*)(block + 6) = 0xBEEF;

		Assert.Equal(0xBEEF, rotation.Block0.Value3);
		rotation.Block0 = new WindowsDeviceInterop.UShortBlock { Value7 = 0x1234 };
		Assert.Equal(0x1234, *(ushort*)(block + 14));
		Assert.Equal(0, *(ushort*)(block + 6));
	}

	[Fact]
	public void ManagedDelegatesBecomeNativeDelegatesAndCombine()
	{
		Func<IntPtr, int, IntPtr, IntPtr, IntPtr> first = (window, message, w, l) => w, second = (window, message, w, l) => l;
		WindowsNativeMethods.WindowProcDelegate one = first, two = second;

		WindowsNativeMethods.WindowProcDelegate both = one + two;

		Assert.Equal(Il2CppClassPointerStore<WindowsNativeMethods.WindowProcDelegate>.NativeClassPtr, Il2CppRuntime.ClassOf(both.Pointer));
		Assert.Equal(new Delegate[] { first, second }, Il2CppRuntime.DelegateTargets[both.Pointer]);
		Assert.Equal(new Delegate[] { first }, Il2CppRuntime.DelegateTargets[(both - two).Pointer]);
		Assert.Null(one - one);
	}

	[Fact]
	public void EnumeratorWalksANativeCollection()
	{
		var records = new Il2CppReferenceArray<Records.JoystickRecord>(new Records.JoystickRecord { Code = 1 }, new Records.JoystickRecord { Code = 2 });
		var enumerator = new Records.RecordEnumerator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Records.RecordEnumerator>.NativeClassPtr));
		int index = -1;
		Il2CppRuntime.OnInvoke(MethodOf<Records.RecordEnumerator>(100663519), call => Il2CppRuntime.Box(++index < records.Length));
		Il2CppRuntime.OnInvoke(MethodOf<Records.RecordEnumerator>(100663520), call => records[index].Pointer);

		var codes = new List<int>();
		while (enumerator.MoveNext())
			codes.Add(enumerator.Current.Code);

		Assert.Equal(new[] { 1, 2 }, codes);
	}
}
