/*
 * Managed proxy over a native IL2CPP class in Rewired_Windows.dll; the static constructor locates
 * and initializes that class once, and each instance just wraps a native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputDeviceProxy : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_TryGetState_Public_Abstract_Virtual_New_Boolean_byref_0;

	static InputDeviceProxy()
	{
		Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wJsNNybRPCBCmiBjnmLMupPVaBTs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr);
		// Resolves the method by metadata token, not by name, and caches it in the static field.
		NativeMethodInfoPtr_TryGetState_Public_Abstract_Virtual_New_Boolean_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr, 100666922);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation happens here.
	/// </summary>
	public InputDeviceProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
