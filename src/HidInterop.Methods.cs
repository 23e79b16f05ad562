/*
 * Forwards calls from managed code into the IL2CPP runtime, where the real logic of every method
 * here runs; none of them computes anything itself. Each wrapper follows the same path: it turns
 * this wrapper and any arguments into raw object pointers, calls il2cpp_runtime_invoke with a
 * method-info pointer held in a static field of the class, then rethrows any native exception as a
 * managed one. Results come back either as a boxed integer that is unboxed and read in place, or
 * as an object pointer that is wrapped again. The wrappers keep no state of their own, so any rule
 * about the order of calls belongs to the native implementations.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class HidInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the int produced by the native method. Native code hands back a boxed Int32 object,
	/// so the value is read through the pointer that il2cpp_object_unbox gives to the data inside
	/// the box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497331, RefRangeEnd = 497332, XrefRangeStart = 497326, XrefRangeEnd = 497331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ReadCount()
	{
		// This call only checks that the wrapper still points at a native object, and it throws
		// before anything is invoked if it does not; its result is dropped and the pointer is
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the target takes no parameters. If the native
		// code throws, exc receives the exception object instead of the exception unwinding
		// through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RqZsOGopsXeAGazOphRNsFRcKIJf_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception and throws it, so the unbox below runs
		// only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes from inside the box; a native result of 3 is stored in the box and
		// comes back here as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static comparison of two JoystickProxy objects, carried out entirely by the native method;
	/// the meaning of the sign of the returned int is set there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497359, XrefRangeEnd = 497373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CompareItems(JoystickProxy first, JoystickProxy second)
	{
		IntPtr exc = default(IntPtr);
		// Arguments go to the runtime as an array of object pointers. The array is built on the
		// stack, so nothing has to be freed after the call. Slot 0 holds first and slot 1 holds
		// second, which matches the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null argument reaches
		// the native method as a zero pointer and the native method decides how to handle it.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		// IntPtr.Zero takes the place of the instance because the target is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImhWrWRoeUQhiRMMpkvhmNrLQmm_Private_Static_Int32_NCAKlOuHHtmlQFmgNIReWrsmixC_NCAKlOuHHtmlQFmgNIReWrsmixC_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes only this object, with no arguments. The native method's return pointer is ignored,
	/// and nothing comes back to the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 497383, RefRangeEnd = 497386, XrefRangeStart = 497373, XrefRangeEnd = 497383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JlEYGrjnSswBndYAdbBoKATssPA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A void call has no other way to report failure, so without this check a native exception
		// would be lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497386, XrefRangeEnd = 497396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HWJewgwfhAJNFIqMKBmBfgVIkGfM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Flush, like Reset above it, is a plain forward; it succeeds or fails exactly as the native
	/// method does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497396, XrefRangeEnd = 497404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QeSBeHfoZLgfDAtmhMiVGUGARrek_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start and Stop call two separate native methods. The wrapper keeps no started flag, so
	/// calling Start twice, or calling Stop first, behaves however the native side decides.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497411, RefRangeEnd = 497412, XrefRangeStart = 497404, XrefRangeEnd = 497411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qTujTOxOHrWLJZwVwbMMsFGbfLHb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497412, XrefRangeEnd = 497414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JqNPXBBPcZCIUqqUSQhkkCKTEJqe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Apply, Close and Save below share the void, no-argument pattern; each differs only in the
	/// method-info field it invokes.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 497421, RefRangeEnd = 497425, XrefRangeStart = 497414, XrefRangeEnd = 497421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NOHafsivkHZFTpQlWoZnkjUXnKyu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497445, RefRangeEnd = 497446, XrefRangeStart = 497425, XrefRangeEnd = 497445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MgNeYbBqNhrObYNGqsWyQyTIFJG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 497458, RefRangeEnd = 497462, XrefRangeStart = 497453, XrefRangeEnd = 497458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HJaBaMgQuCihEiBvJGzEUrCeuLc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Initialize2 triggers native setup work. Nothing in this wrapper stops it from being called
	/// more than once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497506, XrefRangeEnd = 497507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wtamCCBieCJELwzqQUYLpovXFzD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Process forwards to its own native method; any per-call work happens on the native side.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 497518, RefRangeEnd = 497525, XrefRangeStart = 497507, XrefRangeEnd = 497518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rGdQPFWsPDYYhERjlagOxwQuThJ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497525, XrefRangeEnd = 497527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exuSWLHFKdpFLEcdstnzYyKcUdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Validate reports failure only through a native exception, which RaiseExceptionIfNecessary
	/// rethrows. There is no return value to inspect.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 497547, RefRangeEnd = 497550, XrefRangeStart = 497527, XrefRangeEnd = 497547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ySoMxMQBRAvFtzODSibTIbNUpYP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497550, XrefRangeEnd = 497551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Commit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NdgqxtkvzUPEdsATzqdcoVZuQBB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Load and Execute each invoke a single native method and return nothing, so callers observe
	/// their effect only through later calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497585, RefRangeEnd = 497586, XrefRangeStart = 497551, XrefRangeEnd = 497585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nTJRbJeCZyMspCHJyCXeZwNuAMGb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497620, RefRangeEnd = 497621, XrefRangeStart = 497586, XrefRangeEnd = 497620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QPiepLImxBUvrJzJOIQyGfakEFag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes device as the only argument. A null this is rejected before the call, but a null
	/// device is sent on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497621, XrefRangeEnd = 497629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attach(ControllerHost.InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uEVVxFOpOlUsNWUJnFatlicsLRV_Private_Void_afFQmhwjldICzoQOFCcSrppwQox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory that asks the native method for a ControllerHost built from device. No
	/// instance is involved, so IntPtr.Zero is passed in its place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497635, RefRangeEnd = 497636, XrefRangeStart = 497629, XrefRangeEnd = 497635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ControllerHost Create(ControllerHost.InputDevice device)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bHxYDcTbMbDmaKwKxjlsTvHxbkha_Private_Static_fjuxweEUcYoOYDCAfnmWqXlPIMl_afFQmhwjldICzoQOFCcSrppwQox_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null here instead of a wrapper around nothing,
		// so callers must check the result before using it.
		return (intPtr == IntPtr.Zero) ? null : new ControllerHost(intPtr);
	}

	/// <summary>
	/// Rebuild and Pause keep to the same instance-call shape: a null check, the invoke, then the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497636, XrefRangeEnd = 497652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WZEhmKURPFdMitBxuPYhDmlTESx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497652, XrefRangeEnd = 497659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xjEtQovCWeoDzKqvZMUCCgPOQxz_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike its neighbours, Resume carries no CachedScanResults attribute, but it takes the same
	/// invoke path.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rBcjpYjFTNkflGPDFRGgyRcmsvmd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispose invokes the method info in its field directly, without any virtual lookup, so the
	/// implementation stored in that field runs whatever the runtime class of the object is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497684, XrefRangeEnd = 497687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual runtime
		// class, so if a derived native class overrides this method, the override is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
