/*
 * Exposes a native runtime object to managed code by resolving its class and method handles once,
 * then calling native property getters through the runtime's invoke API. The static constructor
 * must finish before any getter runs, because each getter passes one of the stored method handles
 * into il2cpp_runtime_invoke. Every getter follows the same path: check the wrapped pointer,
 * invoke with no arguments, rethrow any native exception as a managed one, then unbox the returned
 * value and copy it out. Instances only wrap an object that already exists on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeInputController : NativeWrapper2
{
	/// <summary>
	/// Method handles stay zero until the static constructor fills them; tokens map in declaration
	/// order, 100666860 for the constructor through 100666869 for the Index2 setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor;

	private static readonly nint NativeMethodInfoPtr_get_ActiveCount;

	private static readonly nint NativeMethodInfoPtr_set_ActiveCount;

	private static readonly nint NativeMethodInfoPtr_get_Priority;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryHandle;

	private static readonly nint NativeMethodInfoPtr_get_SecondaryHandle;

	private static readonly nint NativeMethodInfoPtr_get_TertiaryHandle;

	private static readonly nint NativeMethodInfoPtr_set_TertiaryHandle;

	private static readonly nint NativeMethodInfoPtr_get_Index2;

	private static readonly nint NativeMethodInfoPtr_set_Index2;

	static NativeInputController()
	{
		// The class is found by assembly file, empty namespace and type name, and stored where the
		// interop layer looks up this wrapper type; every lookup below takes this pointer, so it
		// has to be set first.
		Il2CppClassPointerStore<NativeInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SescZmHupKkzlblGeltnwvgHrHYVA");
		// Runs the native type's own static initialization before any of its methods are called
		// through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_get_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_set_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666863);
		NativeMethodInfoPtr_get_PrimaryHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666864);
		NativeMethodInfoPtr_get_SecondaryHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666865);
		NativeMethodInfoPtr_get_TertiaryHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666866);
		NativeMethodInfoPtr_set_TertiaryHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666867);
		NativeMethodInfoPtr_get_Index2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_set_Index2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666869);
	}

	public unsafe int ActiveCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper holds a native object, so a null
			// pointer fails here before anything is invoked; its return value is discarded and
			// fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter takes no parameters, so the argument array is null; a value-type result
			// comes back boxed, and a native exception is written into exception instead of
			// propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the payload inside the box, and four bytes
			// are read from it as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Priority
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe NativeHandle PrimaryHandle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221472, XrefRangeEnd = 221476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed bytes are reinterpreted as NativeHandle, so that struct's layout must
			// match the native value type exactly or the copy returns wrong values.
			return *(NativeHandle*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe NativeHandle SecondaryHandle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221476, XrefRangeEnd = 221480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(NativeHandle*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe NativeHandle TertiaryHandle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(NativeHandle*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Index2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the body itself adds nothing past the base
	/// constructor and invokes no native constructor.
	/// </summary>
	public NativeInputController(IntPtr pointer)
		: base(pointer)
	{
	}
}
