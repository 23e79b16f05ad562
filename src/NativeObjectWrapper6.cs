using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class NativeObjectWrapper6 : Il2CppSystem.Object
{
	/// <summary>
	/// Native parameterless-constructor method pointer, resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	
	static NativeObjectWrapper6()
	{
		// Binds this wrapper to its native IL2CPP class; the allocation and method lookup below
		// depend on this pointer being set first.
		Il2CppClassPointerStore<NativeObjectWrapper6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NRaDjubkIOUsrdrIyVksbChcSfLaA");
		// Runs the native class initializer before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper6>.NativeClassPtr);
		NativeObjectWrapper6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper6>.NativeClassPtr, 100665552);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe NativeObjectWrapper6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper6>.NativeClassPtr))
	{
		// Allocates the native object through the pointer constructor, then runs its native
		// constructor with a null argument array.
		IntPtr exception = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		// Rethrows any native exception from the invoke as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NativeObjectWrapper6(IntPtr pointer) : base(pointer)
	{
	}
}
