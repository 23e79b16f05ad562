/*
 * Lets managed code read and replace the CurrentDevice reference held by a native IL2CPP object.
 * The static constructor resolves the native class and both accessor method handles once. Each
 * accessor then finds the instance's virtual override, invokes it through the runtime, rethrows
 * any native exception and converts between pointers and wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class NativeInputProxy : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDevice;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDevice;

	public unsafe virtual NativeSnapshotView CurrentDevice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentDevice), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for the returned native object.
			return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeSnapshotView>(val2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The setter's single argument goes in a one-element stack array holding the value's
			// native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CurrentDevice), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	static NativeInputProxy()
	{
		Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jmhYkHtqOUmgLBeKesgEUcKgDSHIA");
		// The class is initialized natively before its method handles are looked up by metadata
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr);
		NativeMethodInfoPtr_get_CurrentDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_set_CurrentDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100663534);
	}

	public NativeInputProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
