// What a caller beside the library does, on the stand-in runtime: for each device given as vendor:product:version (hex),
// wrap a new native HID device record, write and read its fields, call its native setters and getters, print the results.
using System;
using System.Globalization;
using Il2CppInterop.Runtime;
using Rewired_Windows;

IntPtr klass = Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr;
// The stand-in runs no native body: each call answers zero; record what the runtime receives.
for (uint token = 100664310; token <= 100664320; token++)
	Il2CppRuntime.OnInvoke(IL2CPP.GetIl2CppMethodByToken(klass, token), call =>
	{
		string arg = "";
		unsafe { if (call.Args != null) arg = " \"" + IL2CPP.Il2CppStringToManaged(call.ArgPtr(0)) + "\""; }
		Console.WriteLine($"  runtime received {Il2CppRuntime.MethodName(call.Method)} on 0x{call.Instance:X}{arg}");
		return IntPtr.Zero;
	});

foreach (string device in args)
{
	string[] parts = device.Split(':');
	int[] ids = Array.ConvertAll(parts, p => p.Length <= 4 && int.TryParse(p, NumberStyles.HexNumber, null, out int v) ? v : -1);
	if (parts.Length != 3 || Array.IndexOf(ids, -1) >= 0)
	{
		Console.WriteLine($"{device}: not vendor:product:version in hex, skipped");
		continue;
	}
	var info = new HidDeviceInfo(IL2CPP.il2cpp_object_new(klass));
	info.VendorIdField = ids[0];
	info.ProductIdField = ids[1];
	info.VersionField = ids[2];
	info.VendorHexIdField = parts[0].ToUpperInvariant();
	info.ProductHexIdField = parts[1].ToUpperInvariant();
	Console.WriteLine($"{device}: native object 0x{info.Pointer:X}");
	Console.WriteLine($"  fields: vendor {info.VendorIdField:X4} product {info.ProductIdField:X4} version {info.VersionField:X4} ids {info.VendorHexIdField}:{info.ProductHexIdField}");
	info.VendorHexId = info.VendorHexIdField;
	info.ProductHexId = info.ProductHexIdField;
	Console.WriteLine($"  native getters answer: vendor {info.VendorId:X4} product {info.ProductId:X4} version {info.Version:X4} ids {info.VendorHexId ?? "null"}:{info.ProductHexId ?? "null"}");
}
