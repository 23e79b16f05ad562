using System;
using Il2CppInterop.Runtime;

public abstract partial class NativeWrapperBase
{
	public struct FlaggedRecord
	{
		static FlaggedRecord()
		{
			// NativeProxy<FlaggedRecord> builds its native generic from this class pointer.
			Il2CppClassPointerStore<NativeWrapperBase.FlaggedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWrapperBase>.NativeClassPtr, "FlaggedRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapperBase.FlaggedRecord>.NativeClassPtr);
		}
	}
}
