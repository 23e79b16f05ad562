/*
 * Exposes static entry points into a native IL2CPP class so managed code can call its methods. The
 * static constructor resolves the class from the Rewired_Windows.dll image by name, runs the
 * runtime's initializer for it, and stores one method handle per wrapper, looked up by consecutive
 * token values. Each wrapper packs its managed arguments into a native pointer array, invokes the
 * cached handle with no instance, and rethrows any native exception as a managed one. The only
 * shared state is the set of handles, written once in the static constructor and only read
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using __ = Il2CppSystem;

/// <summary>
/// Abstract, so it is not constructed directly; subclasses use the pointer constructor to wrap a
/// native object that already exists.
/// </summary>
public abstract class NativeObjectWrapper3 : __.Object
{
	/// <summary>
	/// The runtime runs this before any static wrapper executes, so every handle read by the
	/// wrappers is already set on first use.
	/// </summary>
	static NativeObjectWrapper3()
	{
		// The class pointer is stored in the shared pointer store first because the initializer
		// call and every method lookup below read it back from there.
		Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kbwNShgvYFXfaZcnxivMHajcaBVu");
		// Initializing the native class before any lookup or invoke keeps native code from running
		// against a class whose static state is not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr);
		// Each handle comes from a numeric token, so the wrapper and token pairings here must stay
		// in step; a mismatched token would invoke a different native method with the same
		// argument array.
		NativeMethodInfoPtr_InvokeVoidObject1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_InvokeVoidObject2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_InvokeVoidObject3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_InvokeVoidObject4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_InvokeVoidObject5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_InvokeVoidObject6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_InvokeVoidObject7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_InvokeVoidObject8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_InvokeVoidStringObject1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_InvokeVoidStringObject2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_InvokeVoidStringObject3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper3>.NativeClassPtr, 100663347);
	}

	/// <summary>
	/// Hands the existing native object pointer to the base object wrapper without allocating
	/// anything new on the native side.
	/// </summary>
	public NativeObjectWrapper3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method behind the first handle with one object argument and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207083, XrefRangeEnd = 207099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject1(__.Object value)
	{
		// Starts as zero; the invoke call writes a native exception pointer here only if the
		// callee throws.
		IntPtr exception = default(IntPtr);
		// Stack memory is outside the managed heap, so the array needs no pinning while native
		// code reads it, and it is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero stands in for the instance because the target is called as a static method,
		// and the array holds exactly one slot to match its single parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject1, IntPtr.Zero, (void**)args, ref exception);
		// Must follow the invoke directly; if it were skipped, a native failure would pass
		// unnoticed and the caller would carry on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern as the first wrapper, aimed at the second cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207099, XrefRangeEnd = 207111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject2(__.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern, aimed at the third cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207111, XrefRangeEnd = 207123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject3(__.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject3, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern, aimed at the fourth cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject4(__.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject4, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern, aimed at the fifth cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject5(__.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject5, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern, aimed at the sixth cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject6(__.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject6, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern, aimed at the seventh cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject7(__.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject7, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument pattern, aimed at the eighth cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207123, XrefRangeEnd = 207139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidObject8(__.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidObject8, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native method that takes a string and then an object; the managed string is
	/// converted to a native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207139, XrefRangeEnd = 207158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidStringObject1(string text, __.Object value)
	{
		IntPtr exception = default(IntPtr);
		// Two slots, filled in parameter order: slot 0 gets the converted string and slot 1 gets
		// the object pointer, so swapping them would pass the wrong types to native code.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidStringObject1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same string and object pattern as the first two-argument wrapper, aimed at its own cached
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207158, XrefRangeEnd = 207174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidStringObject2(string text, __.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidStringObject2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same string and object pattern, aimed at the last cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207174, XrefRangeEnd = 207190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeVoidStringObject3(string text, __.Object value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeVoidStringObject3, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method handles are kept in static readonly fields so the token lookup runs once per type,
	/// not on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject2;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject3;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject4;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject5;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject6;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject7;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidObject8;

	/// <summary>
	/// The three string and object handles follow the eight object-only ones in token order, and
	/// each is read by exactly one wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidStringObject1;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidStringObject2;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeVoidStringObject3;
}
