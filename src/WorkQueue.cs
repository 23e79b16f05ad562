using System;
using Il2CppInterop.Runtime;

public class WorkQueue<T> : Il2CppSystem.Object
{
	static WorkQueue()
	{
		Il2CppClassPointerStore<WorkQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WorkQueue`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkQueue<T>>.NativeClassPtr);
	}

	public WorkQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
