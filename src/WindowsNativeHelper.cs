/*
 * Exposes a class from the IL2CPP runtime, loaded from Rewired_Windows.dll, so managed code can
 * call its static methods and read its static fields. The static constructor resolves the runtime
 * class, runs its class initializer, and looks up a field handle for each static property and a
 * method handle for each static method. It stores these handles in private read-only fields. Each
 * wrapper method invokes its stored handle with no instance and no arguments, rethrows any runtime
 * exception, and unboxes the result. The two properties copy static field values straight out of
 * the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public abstract class WindowsNativeHelper : Il2CppSystem.Object
{
	static WindowsNativeHelper()
	{
		// The class pointer goes into the generic pointer store, so every lookup below and the
		// Il2CppType property use the same runtime class.
		Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AFccUpCurZPKhWkjrYKYCsfXcGvS");
		// The runtime class initializer runs before any handle is read, so the static fields
		// behind RootHandle and ItemCount hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr);
		WindowsNativeHelper.NativeFieldInfoPtr_RootHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr, "rpqPaWSQWIkiOAfZVIdvTcjKAdV");
		WindowsNativeHelper.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr, "dbJtFxNnudKIhLRFuTanxJeNdMeF");
		// Methods are resolved by metadata token rather than by name, with one token per wrapper
		// method below.
		WindowsNativeHelper.NativeMethodInfoPtr_GetRootPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr, 100665045);
		WindowsNativeHelper.NativeMethodInfoPtr_GetCachedPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr, 100665047);
		WindowsNativeHelper.NativeMethodInfoPtr_GetIndexedPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr, 100665048);
		WindowsNativeHelper.NativeMethodInfoPtr_GetDefaultPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr, 100665071);
		WindowsNativeHelper.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr, 100665072);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501970, XrefRangeEnd = 501971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetRootPointer()
	{
		IntPtr result = default(IntPtr);
		IntPtr *ptr = null;
		// The argument array is null because the method takes no parameters, and the instance is
		// IntPtr.Zero because the method is static. If the call throws, result receives the
		// runtime exception object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WindowsNativeHelper.NativeMethodInfoPtr_GetRootPointer_Public_Static_IntPtr_0, (IntPtr)IntPtr.Zero, (void**)ptr, ref result);
		// This throws a managed exception when result is non-zero, so the unbox below only runs
		// after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The runtime returns the IntPtr boxed, so il2cpp_object_unbox gives the address of the
		// payload, which is read back as an IntPtr.
		return *(IntPtr *)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501972, XrefRangeEnd = 501973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetCachedPointer()
	{
		IntPtr result = default(IntPtr);
		IntPtr *ptr = null;
		// Uses the same invoke, check and unbox sequence as GetRootPointer, through its own method
		// handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WindowsNativeHelper.NativeMethodInfoPtr_GetCachedPointer_Private_Static_IntPtr_0, (IntPtr)IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(IntPtr *)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 501974, RefRangeEnd = 501976, XrefRangeStart = 501973, XrefRangeEnd = 501974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetIndexedPointer()
	{
		IntPtr result = default(IntPtr);
		IntPtr *ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WindowsNativeHelper.NativeMethodInfoPtr_GetIndexedPointer_Public_Static_IntPtr_0, (IntPtr)IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(IntPtr *)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 502032, RefRangeEnd = 502037, XrefRangeStart = 502024, XrefRangeEnd = 502032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetDefaultPointer()
	{
		IntPtr result = default(IntPtr);
		IntPtr *ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WindowsNativeHelper.NativeMethodInfoPtr_GetDefaultPointer_Public_Static_IntPtr_0, (IntPtr)IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(IntPtr *)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502037, XrefRangeEnd = 502045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInitialized()
	{
		IntPtr result = default(IntPtr);
		IntPtr *ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(WindowsNativeHelper.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, (IntPtr)IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// Uses the same boxed-return handling as the pointer getters, but reads the payload as a
		// bool.
		return *(bool *)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer. Because the class is abstract, only
	/// derived wrappers call this constructor.
	/// </summary>
	public WindowsNativeHelper(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type handle, then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsNativeHelper>.NativeClassPtr));
		}
	}

	public unsafe static IntPtr RootHandle
	{
		get
		{
			IntPtr result;
			// Copies the static field's bytes into the local, so the local's type must match the
			// field's size, here an IntPtr.
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeHelper.NativeFieldInfoPtr_RootHandle, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ItemCount
	{
		get
		{
			int result;
			// Copies the static field in the same way, into a four-byte int.
			IL2CPP.il2cpp_field_static_get_value(WindowsNativeHelper.NativeFieldInfoPtr_ItemCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These handles are assigned once, in the static constructor, and are only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RootHandle;

	private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetRootPointer_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCachedPointer_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndexedPointer_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPointer_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
}
