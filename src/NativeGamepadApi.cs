/*
 * Exposes static members of a native runtime class to managed code, each one forwarding through
 * the IL2CPP runtime API and holding no logic of its own. The static constructor resolves the
 * class pointer, runs the class's static initialization, then caches four static field handles and
 * one method handle per wrapper method; every method and property below uses those cached handles.
 * A call packs its arguments into a pointer array and invokes the method with no instance. It then
 * rethrows any runtime exception and turns the returned pointer into a managed bool, IntPtr,
 * string or NativeValue. Nested sealed delegate types wrap native delegate classes so managed
 * Action instances can be passed to the methods that take handlers.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Being abstract, the class cannot be instantiated directly; its members are static forwards plus
/// a constructor that lets a derived wrapper adopt an existing native object pointer.
/// </summary>
public abstract class NativeGamepadApi : Object
{
	/// <summary>
	/// Invokes the native boolean method with no instance and no arguments, using the handle
	/// resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215189, XrefRangeEnd = 215191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEnabled()
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call completes normally.
		var il2cppException = default(nint);
		// A null argument array is passed because the target method takes no parameters.
		void** intPtr = null;
		// IntPtr.Zero in the instance slot marks a static call; the returned value is a boxed
		// runtime object, not the bool itself.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		// Has to run before the result is read: if the call raised an exception there is no usable
		// boxed result, and this turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// Unboxing yields a pointer to the payload, and only its first byte is tested: a byte of 1
		// gives true, 0 gives false, and any other nonzero byte also counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Same call shape as IsEnabled, but the boxed payload is pointer-sized and copied out whole,
	/// so the result is a raw native handle as wide as the process pointer size (8 bytes in a
	/// 64-bit process).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215191, XrefRangeEnd = 215193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::System.IntPtr GetHandle()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(global::System.IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// String results are not boxed: the returned pointer is the native string object itself, so it
	/// is converted to a managed string instead of being unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215193, XrefRangeEnd = 215196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetName()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Static_String_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Copies the unboxed payload out through a typed pointer, which requires NativeValue to be an
	/// unmanaged value type whose layout matches the native one; the caller gets its own copy.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 215198, RefRangeEnd = 215202, XrefRangeStart = 215196, XrefRangeEnd = 215198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeValue GetStatus()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus_Public_Static_NativeValue_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A void call: the returned pointer carries nothing used here, so the only outcomes are the
	/// native side effects and a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215231, XrefRangeEnd = 215233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Same void pattern as Initialize; nothing in this wrapper enforces an order between the two,
	/// so any pairing is left to callers and the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215235, RefRangeEnd = 215236, XrefRangeStart = 215233, XrefRangeEnd = 215235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shutdown()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Passes the ValueHandler as its native object pointer in a one-slot argument array;
	/// reference-type arguments go to il2cpp_runtime_invoke as the object pointer itself rather
	/// than a pointer to it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215238, RefRangeEnd = 215240, XrefRangeStart = 215236, XrefRangeEnd = 215238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Subscribe(ValueHandler handler)
	{
		var il2cppException = default(nint);
		// stackalloc keeps the argument array in the current stack frame, which is enough because
		// it only has to live until il2cpp_runtime_invoke returns.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handler) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Static_Void_ValueHandler_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Same argument handling as Subscribe, but typed as ValueCallback; although both types convert
	/// from Action&lt;NativeValue&gt;, the compiler will not accept a ValueHandler here, which
	/// keeps each native delegate class apart.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215242, RefRangeEnd = 215244, XrefRangeStart = 215240, XrefRangeEnd = 215242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterCallback(ValueCallback callback)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_ValueCallback_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Parameterless static read returning a NativeValue by value; each call produces a fresh copy,
	/// so assigning to fields of the returned copy does not write back to the runtime.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215250, RefRangeEnd = 215252, XrefRangeStart = 215248, XrefRangeEnd = 215250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeValue GetCurrent()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent_Public_Static_NativeValue_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless void forward; this class caches only class, field and method handles, so
	/// nothing on the managed side needs invalidating afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215306, XrefRangeEnd = 215308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Same void shape; its handle is resolved in the static constructor together with all others,
	/// so the first use of any static member in this class pays for resolving every handle at once.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215310, RefRangeEnd = 215311, XrefRangeStart = 215308, XrefRangeEnd = 215310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Refresh()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Takes an ItemHandler, a different type from the ValueHandler that Subscribe accepts, so the
	/// managed object given to Subscribe cannot be passed to this method as is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215313, RefRangeEnd = 215315, XrefRangeStart = 215311, XrefRangeEnd = 215313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unsubscribe(ItemHandler handler)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handler) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Public_Static_Void_ItemHandler_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Takes a ResultHandler; the wrapper is only converted to its native pointer and this class
	/// keeps no reference to it, so callers that need to pass the same delegate again must keep
	/// their own reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215317, RefRangeEnd = 215319, XrefRangeStart = 215315, XrefRangeEnd = 215317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveHandler(ResultHandler handler)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handler) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_ResultHandler_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Parameterless NativeValue read with result handling identical to GetStatus, so a change to
	/// NativeValue's layout affects every such wrapper the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215328, XrefRangeEnd = 215330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeValue GetDefault()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefault_Private_Static_NativeValue_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Whatever the native method returns, the unbox-and-dereference step hands the caller a
	/// separate NativeValue copy rather than a shared reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeValue GetSharedInstance()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedInstance_Public_Static_NativeValue_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// PairHandler wraps a two-parameter native delegate; an Action&lt;NativeValue, NativeValue&gt;
	/// converts to it implicitly at the call site through the nested type's operator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215356, XrefRangeEnd = 215358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnChanged(PairHandler handler)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handler) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChanged_Private_Static_Void_PairHandler_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Builds the same single-slot argument array as OnChanged and differs only in the method
	/// handle it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NotifyChanged(PairHandler handler)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handler) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChanged_Public_Static_Void_PairHandler_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Invokes the native method only; the handles cached by this class are not touched and stay
	/// valid after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215358, XrefRangeEnd = 215360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearCache()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Void call with no arguments; any exception raised natively surfaces here as a managed
	/// exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Flush()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// The handler's native pointer is fetched just before the call, so the managed wrapper must
	/// still be alive here; nothing in this method keeps it alive past the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215360, XrefRangeEnd = 215362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleEvent(PairHandler handler)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handler) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEvent_Private_Static_Void_PairHandler_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Same single PairHandler argument as HandleEvent; the four methods here that take a
	/// PairHandler all pass it the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RaiseEvent(PairHandler handler)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handler) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseEvent_Public_Static_Void_PairHandler_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Parameterless void forward whose handle is resolved by token like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215362, XrefRangeEnd = 215364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetState()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// A static method acting on no instance, so it is not an instance Dispose that a using
	/// statement could call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dispose()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Parameterless NativeValue read; the result is unboxed and copied exactly as in GetCurrent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215383, XrefRangeEnd = 215385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeValue GetDefaultState()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultState_Private_Static_NativeValue_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same unbox-and-copy result path as GetDefaultState, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeValue GetActive()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActive_Public_Static_NativeValue_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		return *(NativeValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// PairCallback converts from the same Action&lt;NativeValue, NativeValue&gt; shape as
	/// PairHandler, but the parameter type decides which native delegate class is built at the call
	/// site.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215398, XrefRangeEnd = 215400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleValueChange(PairCallback callback)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleValueChange_Private_Static_Void_PairCallback_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Same PairCallback argument passing as HandleValueChange, through a separate method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddValueListener(PairCallback callback)
	{
		var il2cppException = default(nint);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddValueListener_Public_Static_Void_PairCallback_0, global::System.IntPtr.Zero, ptr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Parameterless void forward with no managed state involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215400, XrefRangeEnd = 215402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetAll()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Private_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Parameterless void forward; like the others, a native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Close()
	{
		var il2cppException = default(nint);
		void** intPtr = null;
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_0, global::System.IntPtr.Zero, intPtr, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Adopts an existing native object pointer, which the base wrapper holds; no native
	/// constructor is run here.
	/// </summary>
	public NativeGamepadApi(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static member of this class is first used, so every handle below is set by
	/// the time a wrapper reads it.
	/// </summary>
	static NativeGamepadApi()
	{
		// Resolves the native class from an assembly name and a type name; every later lookup uses
		// this pointer as its parent, so it must be stored first.
		Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QIrhputmNDDydnihpymqPRDhCwyU");
		// Runs the native class's static initialization before any static field is read or static
		// method invoked, so the property getters do not see uninitialized storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr);
		// Field handles are found by name and back the ModulePath, Convention, DefaultConvention
		// and MarshalType properties.
		NativeFieldInfoPtr_ModulePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "kBDPzxrGwhSEXoOXJQrtAJsgZMcF");
		NativeFieldInfoPtr_Convention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "iGwcNxFfHCydIMXbugNTmqTYOMvAA");
		NativeFieldInfoPtr_DefaultConvention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "ZhLaMJLkpdUVcXCvkSyeWsNAtsaG");
		NativeFieldInfoPtr_MarshalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "deZKVduqCWhvhbwRTnvonBdQHxff");
		// Method handles are found by metadata token rather than by name; each result is the value
		// later passed as the method argument of il2cpp_runtime_invoke.
		NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_GetName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_GetStatus_Public_Static_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_Subscribe_Public_Static_Void_ValueHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_ValueCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr_GetCurrent_Public_Static_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664632);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_Unsubscribe_Public_Static_Void_ItemHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_ResultHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_GetDefault_Private_Static_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_GetSharedInstance_Public_Static_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_OnChanged_Private_Static_Void_PairHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_NotifyChanged_Public_Static_Void_PairHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_ClearCache_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_HandleEvent_Private_Static_Void_PairHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr_RaiseEvent_Public_Static_Void_PairHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_ResetState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_Dispose_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_GetDefaultState_Private_Static_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_GetActive_Public_Static_NativeValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664689);
		NativeMethodInfoPtr_HandleValueChange_Private_Static_Void_PairCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_AddValueListener_Public_Static_Void_PairCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_ResetAll_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_Close_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, 100664697);
	}

	/// <summary>
	/// Handle for the static string field read and written by ModulePath; readonly and set only in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ModulePath;

	/// <summary>
	/// Handle for the enum field behind the Convention property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Convention;

	/// <summary>
	/// Handle for the enum field behind the DefaultConvention property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultConvention;

	/// <summary>
	/// Handle for the enum field behind the MarshalType property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MarshalType;

	/// <summary>
	/// Method handles, one per wrapper method, all readonly and assigned only in the static
	/// constructor; a handle is zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetHandle_Private_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Static_NativeValue_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Static_Void_ValueHandler_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_ValueCallback_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrent_Public_Static_NativeValue_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unsubscribe_Public_Static_Void_ItemHandler_0;

	private static readonly nint NativeMethodInfoPtr_RemoveHandler_Public_Static_Void_ResultHandler_0;

	private static readonly nint NativeMethodInfoPtr_GetDefault_Private_Static_NativeValue_0;

	private static readonly nint NativeMethodInfoPtr_GetSharedInstance_Public_Static_NativeValue_0;

	private static readonly nint NativeMethodInfoPtr_OnChanged_Private_Static_Void_PairHandler_0;

	private static readonly nint NativeMethodInfoPtr_NotifyChanged_Public_Static_Void_PairHandler_0;

	private static readonly nint NativeMethodInfoPtr_ClearCache_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleEvent_Private_Static_Void_PairHandler_0;

	private static readonly nint NativeMethodInfoPtr_RaiseEvent_Public_Static_Void_PairHandler_0;

	private static readonly nint NativeMethodInfoPtr_ResetState_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultState_Private_Static_NativeValue_0;

	private static readonly nint NativeMethodInfoPtr_GetActive_Public_Static_NativeValue_0;

	private static readonly nint NativeMethodInfoPtr_HandleValueChange_Private_Static_Void_PairCallback_0;

	private static readonly nint NativeMethodInfoPtr_AddValueListener_Public_Static_Void_PairCallback_0;

	private static readonly nint NativeMethodInfoPtr_ResetAll_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Static_Void_0;

	/// <summary>
	/// Reads and writes a static string field of the native class directly, without invoking any
	/// method.
	/// </summary>
	public unsafe static string ModulePath
	{
		get
		{
			// The field holds a reference, so the raw value copied in is the native string
			// pointer, converted to a managed string on return.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModulePath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the field;
			// the casts through long and back to nint leave the pointer value unchanged.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModulePath, (void*)(nint)(long)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a static enum field; the field's bytes are copied straight into a
	/// CallingConvention local, so the managed enum must have the same size as the native field.
	/// </summary>
	public unsafe static CallingConvention Convention
	{
		get
		{
			CallingConvention value = default(CallingConvention);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Convention, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read as Convention from a separate field; this class never assigns either, so any
	/// difference between the two values comes from the native side.
	/// </summary>
	public unsafe static CallingConvention DefaultConvention
	{
		get
		{
			CallingConvention value = default(CallingConvention);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConvention, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only view of a static field holding an UnmanagedType value, copied in by address like
	/// the two convention properties.
	/// </summary>
	public unsafe static UnmanagedType MarshalType
	{
		get
		{
			UnmanagedType value = default(UnmanagedType);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarshalType, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps the nested native delegate class accepted by Subscribe; it converts from
	/// Action&lt;NativeValue&gt;, combines and removes through the runtime's Delegate type, and
	/// exposes EndInvoke.
	/// </summary>
	public sealed class ValueHandler : MulticastDelegate
	{
		/// <summary>
		/// Unlike the outer class's static calls, this passes the delegate's own native pointer as
		/// the instance, with the async result as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// The converted pointer is discarded here; the same conversion is repeated when the
			// call is built two lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(nint);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		public ValueHandler(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Action&lt;NativeValue&gt; in a native delegate of this class, which is
		/// what lets callers pass a lambda straight to Subscribe.
		/// </summary>
		public static implicit operator ValueHandler(global::System.Action<NativeValue> d)
		{
			return DelegateSupport.ConvertDelegate<ValueHandler>(d);
		}

		/// <summary>
		/// Delegate here is the runtime's type brought in by the Il2CppSystem using, so Combine
		/// builds a native multicast delegate that is then cast back to the wrapper.
		/// </summary>
		public static ValueHandler operator +(ValueHandler a, ValueHandler b)
		{
			return Delegate.Combine(a, b).Cast<ValueHandler>();
		}

		public static ValueHandler operator -(ValueHandler a, ValueHandler b)
		{
			Delegate val = Delegate.Remove(a, b);
			// Remove returns null when nothing is left, as for h - h with a single handler h, and
			// that null is returned as is so Cast only runs on a non-null result; for (h1 + h2) -
			// h2 the result is h1 cast back to ValueHandler.
			return ((object)val == null) ? null : val.Cast<ValueHandler>();
		}

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Looks up the nested class by name under the outer class pointer, then its EndInvoke
		/// handle by token, so the outer class pointer has to be set before this runs.
		/// </summary>
		static ValueHandler()
		{
			Il2CppClassPointerStore<ValueHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "gtjEHYrquhfuCTeddGSOALEiuMktA");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100664709);
		}
	}

	/// <summary>
	/// Wraps the nested native delegate class accepted by RegisterCallback; it has the same
	/// Action&lt;NativeValue&gt; shape as ValueHandler but is a separate type with its own class
	/// pointer.
	/// </summary>
	public sealed class ValueCallback : MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Result discarded; the instance pointer is taken again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(nint);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		public ValueCallback(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;NativeValue&gt; into this delegate class, so a lambda passed to
		/// RegisterCallback becomes a ValueCallback rather than a ValueHandler.
		/// </summary>
		public static implicit operator ValueCallback(global::System.Action<NativeValue> d)
		{
			return DelegateSupport.ConvertDelegate<ValueCallback>(d);
		}

		public static ValueCallback operator +(ValueCallback a, ValueCallback b)
		{
			return Delegate.Combine(a, b).Cast<ValueCallback>();
		}

		public static ValueCallback operator -(ValueCallback a, ValueCallback b)
		{
			Delegate val = Delegate.Remove(a, b);
			// Returns null instead of casting when removal leaves no handlers, as in ValueHandler.
			return ((object)val == null) ? null : val.Cast<ValueCallback>();
		}

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves its own EndInvoke handle, because the token and the class it is looked up under
		/// differ from those of every other nested delegate type here.
		/// </summary>
		static ValueCallback()
		{
			Il2CppClassPointerStore<ValueCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "RzrckccfZuYpfbNurVryQbHEotIq");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCallback>.NativeClassPtr, 100664713);
		}
	}

	/// <summary>
	/// Wraps the nested native delegate class accepted by Unsubscribe, again built from
	/// Action&lt;NativeValue&gt;.
	/// </summary>
	public sealed class ItemHandler : MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Result discarded; the conversion is repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(nint);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		public ItemHandler(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a lambda or method group taking one NativeValue be passed where Unsubscribe expects
		/// an ItemHandler.
		/// </summary>
		public static implicit operator ItemHandler(global::System.Action<NativeValue> d)
		{
			return DelegateSupport.ConvertDelegate<ItemHandler>(d);
		}

		public static ItemHandler operator +(ItemHandler a, ItemHandler b)
		{
			return Delegate.Combine(a, b).Cast<ItemHandler>();
		}

		public static ItemHandler operator -(ItemHandler a, ItemHandler b)
		{
			Delegate val = Delegate.Remove(a, b);
			// Removal that empties the invocation list yields null, which is returned without a
			// cast.
			return ((object)val == null) ? null : val.Cast<ItemHandler>();
		}

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Nested lookup by name under the outer class pointer, followed by this type's own
		/// EndInvoke token.
		/// </summary>
		static ItemHandler()
		{
			Il2CppClassPointerStore<ItemHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "mRtYdJbSohozNaMoGeauCHEGbmrX");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHandler>.NativeClassPtr, 100664717);
		}
	}

	/// <summary>
	/// Wraps the nested native delegate class accepted by RemoveHandler, built from
	/// Action&lt;NativeValue&gt; like the three types above.
	/// </summary>
	public sealed class ResultHandler : MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Result discarded; the instance pointer is converted again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(nint);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		public ResultHandler(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;NativeValue&gt; into a ResultHandler for RemoveHandler.
		/// </summary>
		public static implicit operator ResultHandler(global::System.Action<NativeValue> d)
		{
			return DelegateSupport.ConvertDelegate<ResultHandler>(d);
		}

		public static ResultHandler operator +(ResultHandler a, ResultHandler b)
		{
			return Delegate.Combine(a, b).Cast<ResultHandler>();
		}

		public static ResultHandler operator -(ResultHandler a, ResultHandler b)
		{
			Delegate val = Delegate.Remove(a, b);
			// Same null handling as the other remove operators: null passes through, anything else
			// is cast back to ResultHandler.
			return ((object)val == null) ? null : val.Cast<ResultHandler>();
		}

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this nested class and its EndInvoke handle in the same order as the other
		/// delegate wrappers.
		/// </summary>
		static ResultHandler()
		{
			Il2CppClassPointerStore<ResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "gaLQgvAUnSQQYVKJSXyLqhRXiqqe");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100664721);
		}
	}

	/// <summary>
	/// Wraps the two-parameter nested delegate class taken by OnChanged, NotifyChanged, HandleEvent
	/// and RaiseEvent.
	/// </summary>
	public sealed class PairHandler : MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Result discarded; the instance pointer is converted again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(nint);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		public PairHandler(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Needs an Action with two NativeValue parameters, matching the two-parameter native
		/// delegate this type wraps.
		/// </summary>
		public static implicit operator PairHandler(global::System.Action<NativeValue, NativeValue> d)
		{
			return DelegateSupport.ConvertDelegate<PairHandler>(d);
		}

		public static PairHandler operator +(PairHandler a, PairHandler b)
		{
			// Combining two PairHandler instances yields one multicast PairHandler, so a single
			// object can be passed to any of the four methods that take this type.
			return Delegate.Combine(a, b).Cast<PairHandler>();
		}

		public static PairHandler operator -(PairHandler a, PairHandler b)
		{
			Delegate val = Delegate.Remove(a, b);
			// For (h1 + h2) - h1 the result is h2; for h1 - h1 it is null, returned without a
			// cast.
			return ((object)val == null) ? null : val.Cast<PairHandler>();
		}

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this nested class under the outer class pointer and then its own EndInvoke
		/// handle.
		/// </summary>
		static PairHandler()
		{
			Il2CppClassPointerStore<PairHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "wKhjEBsWbcHcDKfIXzxtcXKSkzNk");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairHandler>.NativeClassPtr, 100664725);
		}
	}

	/// <summary>
	/// Wraps the two-parameter nested delegate class taken by HandleValueChange and
	/// AddValueListener; same Action shape as PairHandler, different native class.
	/// </summary>
	public sealed class PairCallback : MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Result discarded; the same pointer is fetched again as the invoke instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(nint);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		public PairCallback(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;NativeValue, NativeValue&gt; into a PairCallback; the parameter
		/// type at the call site decides whether this or the PairHandler conversion applies.
		/// </summary>
		public static implicit operator PairCallback(global::System.Action<NativeValue, NativeValue> d)
		{
			return DelegateSupport.ConvertDelegate<PairCallback>(d);
		}

		public static PairCallback operator +(PairCallback a, PairCallback b)
		{
			return Delegate.Combine(a, b).Cast<PairCallback>();
		}

		public static PairCallback operator -(PairCallback a, PairCallback b)
		{
			// Null after removal is returned directly; otherwise the remaining delegate is cast
			// back to PairCallback.
			Delegate val = Delegate.Remove(a, b);
			return ((object)val == null) ? null : val.Cast<PairCallback>();
		}

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Last nested lookup: class by name under the outer class pointer, then the EndInvoke
		/// handle by token under that nested class.
		/// </summary>
		static PairCallback()
		{
			Il2CppClassPointerStore<PairCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeGamepadApi>.NativeClassPtr, "JndzDbCHzENLYzpBGzOPbNrpILZo");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairCallback>.NativeClassPtr, 100664729);
		}
	}
}
