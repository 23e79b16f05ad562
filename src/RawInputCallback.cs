/*
 * Wraps a native IL2CPP delegate type whose calls take a pointer to RawInputData. The static
 * constructor resolves the native class and four method handles once. Each call method packs its
 * arguments into a stack array of pointers and runs the native method on this object's native
 * pointer through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class RawInputCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Filled once by the static constructor before any instance method can run; each call below
	/// passes one of these handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_RawInputData_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_RawInputData_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static RawInputCallback()
	{
		// Sets the native class first, because every method lookup that follows reads this
		// pointer.
		Il2CppClassPointerStore<RawInputCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vxwtvnKRensllQlkDogUtNQxxyqr");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputCallback>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_RawInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputCallback>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_RawInputData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputCallback>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputCallback>.NativeClassPtr, 100664094);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 15099, RefRangeEnd = 15100, XrefRangeStart = 15099, XrefRangeEnd = 15100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(RawInputData* rawInput)
	{
		// Requires a live native object before the argument array is built; the returned pointer
		// is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter. The raw pointer goes in as is, so the RawInputData it
		// points to must stay valid for the whole call.
		void** obj = stackalloc void*[1];
		*obj = rawInput;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_RawInputData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RawInputData* rawInput, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in parameter order: input pointer, callback, state object. The two objects
		// use the plain Il2CppObjectBaseToPtr form, not the NotNull form used on this.
		void** ptr = stackalloc void*[3];
		*ptr = rawInput;
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_RawInputData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null; otherwise the pooled managed wrapper for that pointer
		// is returned.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate object; no native constructor is invoked here.
	/// </summary>
	public RawInputCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
