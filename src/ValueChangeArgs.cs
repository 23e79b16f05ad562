using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper over a native IL2CPP object; each member forwards to the native runtime through
/// the class and method pointers cached below.
/// </summary>
public sealed class ValueChangeArgs : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use: finds the native class, initializes it, then looks up both
	/// methods by metadata token, so the getter and constructor depend on these pointers.
	/// </summary>
	static ValueChangeArgs()
	{
		Il2CppClassPointerStore<ValueChangeArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZegFBmhUZFOlUtxzBGXhWPdLDFlB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueChangeArgs>.NativeClassPtr);
		ValueChangeArgs.NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChangeArgs>.NativeClassPtr, 100665046);
		ValueChangeArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChangeArgs>.NativeClassPtr, 100665047);
	}

	public unsafe ControllerEntry Target
	{
		[CallerCount(2364)]
		[CachedScanResults(RefRangeStart = 1840, RefRangeEnd = 4204, XrefRangeStart = 1840, XrefRangeEnd = 4204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native getter with no arguments; a native exception comes back through
			// intPtr instead of being thrown, and the next line raises it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueChangeArgs.NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerEntry>(intPtr3);
		}
	}

	[CallerCount(0)]
	public unsafe ValueChangeArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueChangeArgs>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ValueChangeArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ValueChangeArgs(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
