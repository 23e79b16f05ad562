/*
 * Exposes a native type from Rewired_Windows.dll whose single Resource property holds an
 * Il2CppSystem.IDisposable. The static constructor registers the class pointer, runs its static
 * initialiser, and caches the getter and setter handles. Both accessors look up the override on
 * the receiver's own class before invoking, so the implementation of the object's runtime type is
 * used. The getter maps a zero result to null and otherwise fetches a pooled wrapper, while the
 * setter passes null as a zero pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so it only has the pointer
/// plumbing and not the object overrides.
/// </summary>
public class ResourceHolder : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// Method Infos
	private static readonly System.IntPtr NativeMethodInfoPtr_GetResource_Public_Abstract_Virtual_New_get_IDisposable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetResource_Public_Abstract_Virtual_New_set_Void_IDisposable_0;
	
	static ResourceHolder()
	{
		Il2CppClassPointerStore<ResourceHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QNSRASSZTSCeeMZAwQGJHbVaMXRh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceHolder>.NativeClassPtr);
		ResourceHolder.NativeMethodInfoPtr_GetResource_Public_Abstract_Virtual_New_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHolder>.NativeClassPtr, 100665550);
		ResourceHolder.NativeMethodInfoPtr_SetResource_Public_Abstract_Virtual_New_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceHolder>.NativeClassPtr, 100665551);
	}
	
	// Property Resource
	public virtual unsafe Il2CppSystem.IDisposable Resource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** ptr = null;
			// Resolves the getter override on the receiver before invoking it with no arguments.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResourceHolder.NativeMethodInfoPtr_GetResource_Public_Abstract_Virtual_New_get_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = intPtr;
			Il2CppSystem.IDisposable result;
			// A zero pointer means the native property holds no resource, so the result is null
			// instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPtr);
			}
			return result;
		}
		
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResourceHolder.NativeMethodInfoPtr_SetResource_Public_Abstract_Virtual_New_set_Void_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without calling into the runtime.
	/// </summary>
	public ResourceHolder(IntPtr pointer) : base(pointer)
	{
	}
}
