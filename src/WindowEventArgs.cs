/*
 * Binds managed wrapper classes to two native IL2CPP classes in a native assembly, resolving each
 * class, its methods and a field once in a static constructor and then routing construction and
 * property access through the IL2CPP runtime. The runtime captures a native exception into a
 * pointer, and RaiseExceptionIfNecessary turns it into a managed throw. WindowEventArgs reads its
 * window handle by calling a native getter, but reads and writes NativeHandle directly in the
 * object's memory at the field's runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public unsafe class NativeObjectWrapper7 : Il2CppSystem.Object
{
	static NativeObjectWrapper7()
	{
		// The class is found by assembly, an empty namespace and its native name, and is
		// initialised before its constructor is resolved by metadata token.
		Il2CppClassPointerStore<NativeObjectWrapper7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YMvvnXSUMtjkLVeWxHPCeApriPlH");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper7>.NativeClassPtr);
		NativeObjectWrapper7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper7>.NativeClassPtr, 100666194);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public NativeObjectWrapper7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper7>.NativeClassPtr))
	{
		// Stays zero unless the native call throws, in which case the next call rethrows it as a
		// managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NativeObjectWrapper7(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

public unsafe class WindowEventArgs : Il2CppSystem.EventArgs
{
	static WindowEventArgs()
	{
		Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WNDWquiyjFLtyhrwXmOlRLTfPOEk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr);
		// The field is resolved by name, while the methods are resolved by token.
		WindowEventArgs.NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr, "GCyQmLjbbvAhshHuanzdeSnnUsBt");
		WindowEventArgs.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr, 100666195);
		WindowEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_ByRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr, 100666196);
		WindowEventArgs.NativeMethodInfoPtr_get_WindowHandle_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr, 100666197);
		WindowEventArgs.NativeMethodInfoPtr_set_WindowHandle_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr, 100666198);
	}

	public WindowEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IntPtr WindowHandle
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// For a value-type return the runtime hands back a boxed object, so the result is
			// unboxed and dereferenced to get the IntPtr.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WindowEventArgs.NativeMethodInfoPtr_get_WindowHandle_Public_IntPtr_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IntPtr NativeHandle
	{
		get
		{
			// The native object address plus the field's offset gives the field's address, so no
			// native method runs and no exception is checked.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowEventArgs.NativeFieldInfoPtr_NativeHandle);
			return *(IntPtr*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowEventArgs.NativeFieldInfoPtr_NativeHandle);
			*(IntPtr*)address = value;
		}
	}

	/// <summary>
	/// Follows the same allocate, bind and invoke order as the other wrapper, using the native
	/// protected constructor.
	/// </summary>
	[CallerCount(0)]
	public WindowEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowEventArgs>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WindowEventArgs.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ByRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WindowHandle_Public_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WindowHandle_Public_Void_IntPtr_0;
}
