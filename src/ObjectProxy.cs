using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Reference wrapper over an existing native object. The pointer passed in is held by the base
/// class and is not checked here.
/// </summary>
public class ObjectProxy : Il2CppObjectBase
{
	public ObjectProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObjectProxy()
	{
		Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "anIuPiLFOJjjgykVwyzocpOBaMoj");
		// Forces native static initialization when the wrapper type is first touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectProxy>.NativeClassPtr);
	}
}
