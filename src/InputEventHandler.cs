using System;
using Il2CppInterop.Runtime;

public class InputEventHandler<T1, T2> : Il2CppSystem.MulticastDelegate
{
	static InputEventHandler()
	{
		Il2CppClassPointerStore<InputEventHandler<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputEventHandler`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventHandler<T1, T2>>.NativeClassPtr);
	}

	public InputEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
