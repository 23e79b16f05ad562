/*
 * Wraps a native IL2CPP object of a class from Rewired_Windows.dll so managed code can call its
 * Release method. The static constructor resolves the class pointer and method handle once, and
 * Release dispatches through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

public class NativeHandleBase : Il2CppObjectBase
{
	private static readonly IntPtr releaseMethodPtr;
	
	// Methods
	
	[CallerCount(0)]
	public virtual unsafe void Release()
	{
		// This first call only checks that the wrapper holds a live object, so a null wrapper
		// fails before anything is invoked.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// subclass's Release runs rather than the base one.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), releaseMethodPtr), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static NativeHandleBase()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fXtLpzdUTwJBisTOInsoYmnYJUy");
		releaseMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, 100663616);
	}
	
	public NativeHandleBase(IntPtr pointer) : base(pointer)
	{
	}
	
	// Properties
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the cached native class pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr));
		}
	}
}
