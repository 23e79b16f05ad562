/*
 * Wraps a native IL2CPP object that tracks a request through the states and results defined by the
 * two nested enums, so managed code can drive it and read its fields. The static constructor
 * resolves the native class once, then a handle for every field and a method pointer for every
 * method, and every member below depends on those handles. Each method packs its arguments, calls
 * the native method through il2cpp_runtime_invoke, rethrows any native exception, and then unboxes
 * the return value. Each property reads or writes the native object's memory directly at the
 * field's offset, and no field value is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Each instance is a thin handle over one native object and holds no copies of its fields. Every
/// property access therefore goes to native memory and sees a change made by native code at once.
/// </summary>
public class RequestOperation : Il2CppSystem.Object
{
	/// <summary>
	/// State reinterprets the native field's raw value as this enum, so these numbers must match
	/// the native definition. A stored value outside 0 to 5 still casts without error and simply
	/// matches no named member.
	/// </summary>
	public enum OperationState
	{
		Idle = 0,
		Waiting = 1,
		ErrorPending = 2,
		FinishedError = 3,
		SuccessPending = 4,
		FinishedSuccess = 5,
	}

	/// <summary>
	/// ParseResponse and GetResult unbox their native return value straight into this type, so its
	/// numbering must match the native enum exactly.
	/// </summary>
	public enum OperationResult
	{
		Idle = 0,
		Success = 1,
		Error = 2,
		Waiting = 3,
		CriticalError = 4,
	}

	/// <summary>
	/// The field handles are set only in the static constructor. Each instance property adds the
	/// offset taken from its handle to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRetries;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_Progress;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_Context;

	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeFieldInfoPtr_Callbacks;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;

	private static readonly IntPtr NativeFieldInfoPtr_Attempts;

	private static readonly IntPtr NativeFieldInfoPtr_Counter;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and passed as
	/// the method argument to every il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ParseResponse;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCompleted;

	private static readonly IntPtr NativeMethodInfoPtr_ClearState;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult;

	private static readonly IntPtr NativeMethodInfoPtr_Begin;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel;

	private static readonly IntPtr NativeMethodInfoPtr_Advance;

	private static readonly IntPtr NativeMethodInfoPtr_Pause;

	private static readonly IntPtr NativeMethodInfoPtr_Resume;

	private static readonly IntPtr NativeMethodInfoPtr_Abort;

	private static readonly IntPtr NativeMethodInfoPtr_HasError;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinished;

	private static readonly IntPtr NativeMethodInfoPtr_Update;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCallback;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose;

	private static readonly IntPtr NativeMethodInfoPtr_OnReleased;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal;

	private static readonly IntPtr NativeMethodInfoPtr_SetErrorMessage;

	public unsafe bool IsRunning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221607, XrefRangeEnd = 221610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// intPtr is the exception slot; the runtime writes a native exception object into it
			// if the call throws.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before the unbox. A failed call then surfaces as a managed
			// exception instead of an attempt to unbox a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so the code unboxes it to get a pointer to its
			// value and then dereferences that pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221664, RefRangeEnd = 221666, XrefRangeStart = 221636, XrefRangeEnd = 221664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OperationResult ParseResponse(Il2CppStructArray<byte> response)
	{
		IntPtr intPtr = default(IntPtr);
		// The native call takes an array of argument pointers. A one-slot array on the stack holds
		// the single argument, and for a reference-type argument the slot holds the object pointer
		// itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseResponse, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native enum is read as OperationResult, which depends on both types sharing
		// the same numbering.
		return *(OperationResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221675, RefRangeEnd = 221676, XrefRangeStart = 221666, XrefRangeEnd = 221675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCompleted()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCompleted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221676, XrefRangeEnd = 221677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearState()
	{
		// Like the other void wrappers, this call discards the return pointer and only checks the
		// exception slot.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221691, RefRangeEnd = 221693, XrefRangeStart = 221677, XrefRangeEnd = 221691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OperationResult GetResult()
	{
		IntPtr intPtr = default(IntPtr);
		// GetResult takes no arguments and returns the same enum type as ParseResponse, unboxed
		// the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(OperationResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Begin()
	{
		// This wrapper keeps no managed state. Whether Begin, Pause, Resume, Cancel and Abort may
		// be called in a given order is decided by the native methods.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Cancel()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221693, XrefRangeEnd = 221696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Advance()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Advance, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221696, XrefRangeEnd = 221699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221699, XrefRangeEnd = 221701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221701, XrefRangeEnd = 221702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Abort()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Abort, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221702, XrefRangeEnd = 221703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasError()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasError, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 221711, RefRangeEnd = 221714, XrefRangeStart = 221703, XrefRangeEnd = 221711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFinished()
	{
		// IsFinished returns a boxed bool just as HasError and CheckCompleted do.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221714, XrefRangeEnd = 221719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// This is a direct, non-virtual invoke of the exact method handle, unlike Dispose and
		// OnReleased, which are looked up on the runtime class first.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marking this method virtual in C# only lets managed subclasses of the wrapper override it.
	/// The native override is chosen by the lookup inside the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void OnReleased()
	{
		IntPtr intPtr = default(IntPtr);
		// This call is dispatched virtually: the method is looked up on the object's runtime class
		// first, so an override in a native subclass runs. Dispose above is dispatched the same
		// way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReleased), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetErrorMessage(string message)
	{
		// The managed string is converted into a new native string, and that native string's
		// pointer becomes the single argument. This runs native logic, whereas the Message setter
		// writes the field directly.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorMessage, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than allocating one. Use it for
	/// pointers handed out by native code or by Il2CppObjectPool.
	/// </summary>
	public RequestOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field fresh on each access. The value is copied into a local int,
	/// and there is no setter.
	/// </summary>
	public static unsafe int DefaultTimeout
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value writes the field's bytes into the address given, so
			// the local must match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTimeout, &value);
			return value;
		}
	}

	public static unsafe int MaxRetries
	{
		get
		{
			// MaxRetries is read the same way as DefaultTimeout. Nothing in this wrapper compares
			// RetryCount or Attempts with it.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRetries, &value);
			return value;
		}
	}

	public unsafe string Message
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, and the slot
			// there holds a pointer to a native string.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			// Every read builds a new managed string from the native one, so two reads return
			// separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			// A reference stored into a managed field must go through the GC write barrier so the
			// collector sees the new reference. Each set allocates a fresh native string for the
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a pointer-sized field that the GC does not track, so it is read and written as raw
	/// memory with no write barrier.
	/// </summary>
	public unsafe IntPtr NativeHandle
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle);
			return *(IntPtr*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle);
			*(IntPtr*)field = value;
		}
	}

	public unsafe NativeBuffer Buffer
	{
		get
		{
			// Reference-type fields follow the same pattern: read the stored pointer, then map it
			// to a wrapper.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
			IntPtr target = *(IntPtr*)field;
			// A zero pointer gives null. Otherwise Il2CppObjectPool supplies a NativeBuffer
			// wrapper for that native object.
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeBuffer>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Progress
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress);
			// Value-type fields such as this int are read and written in place at their offset,
			// with no barrier and no native call.
			return *(int*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress);
			*(int*)field = value;
		}
	}

	public unsafe NativeWrapperBase.ProgressHandler Data
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
			IntPtr target = *(IntPtr*)field;
			// This returns a wrapper over the native delegate object, or null when the field is
			// empty.
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeWrapperBase.ProgressHandler>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object Context
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context);
			IntPtr target = *(IntPtr*)field;
			// The wrapper is requested as the base Il2CppSystem.Object type, so callers must cast
			// it themselves to reach a more specific type.
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint Sequence
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence);
			// The field is read as an unsigned 32-bit value. A native value with the top bit set,
			// such as 0x80000000, reads as 2147483648 and not as a negative number.
			return *(uint*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence);
			*(uint*)field = value;
		}
	}

	public unsafe NativeProxy<HandleBlock> Callbacks
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks);
			IntPtr target = *(IntPtr*)field;
			// The pool is asked for the closed generic wrapper NativeProxy<HandleBlock>, so this
			// type must match the native field's element type.
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeProxy<HandleBlock>>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OperationState State
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			// Writing State directly skips whatever native methods such as Advance or ClearState
			// do when they change the state.
			return *(OperationState*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			*(OperationState*)field = value;
		}
	}

	public unsafe int RetryCount
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
			// RetryCount, Attempts, Counter and Offset are plain ints stored in place. A write
			// here changes only the stored number and runs no native logic.
			return *(int*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
			*(int*)field = value;
		}
	}

	public unsafe bool IsCancelled
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled);
			// The flag is read as a C# bool at the field's offset.
			return *(bool*)field;
		}
		set
		{
			// Setting the flag directly does not call the native Cancel method.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled);
			*(bool*)field = value;
		}
	}

	public unsafe int Attempts
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts);
			return *(int*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts);
			*(int*)field = value;
		}
	}

	public unsafe int Counter
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
			return *(int*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
			*(int*)field = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			return *(int*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			*(int*)field = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// IsEnabled is read and written in place like the other value fields. No method in
			// this wrapper reads it on the managed side.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			return *(bool*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			*(bool*)field = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle is set before any property or method
	/// uses it.
	/// </summary>
	static RequestOperation()
	{
		// Finds the native class by assembly file name, an empty namespace and a class name, and
		// stores it so the runtime maps this wrapper type to that class.
		Il2CppClassPointerStore<RequestOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "ClwMfzPMZhTpPTCPzcOjfHDbibzUA");
		// Runs the native class's static initializer before any of its fields, including the two
		// static ones, are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr);
		// Field handles are found by each native field's name string. A name that no longer
		// matches yields a handle that later offset and value reads depend on.
		NativeFieldInfoPtr_DefaultTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "LuBMWAbBzWxjliyJpTwSbixdAnSK");
		NativeFieldInfoPtr_MaxRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "gjYzRgCLKXPGXcmHQFJIDGxbVukFA");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "nBpGWgWDVeZLaxRygHubhHMkZvNE");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "TgCfHWFAYbgDLjRzfadtfIhTNnMO");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "XyaGafCTsdFmKMZhJplvUjQSAhpo");
		NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "kvbBrbvhxMxhQyIuuiwnljdKCAwh");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "hQtmuRLThROqAlktkiXRiZTPpXng");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "OTQoWGkUlCpFbmFnLMVTWVsDkOrX");
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "thMnJEiWNxRPinLeFcIKVUkKrvCh");
		NativeFieldInfoPtr_Callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "cryvkFGxqFJPLwZBSoTfUpbIzTiw");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "yGQPgxiVLknGItgEecwUcSNDRNQl");
		NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "oJvwrNrTPzXfmPYvAoEiChjlrZhB");
		NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "RoKHBgqnihaEhBzuzhkASBDOxCoR");
		NativeFieldInfoPtr_Attempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "bBtFzObcKxarbaPtPBiJVhYYmOgzA");
		NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "RiGYUCYgctKSteWeWNtewdSohywg");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "aakCwuyVqdzRnxEOekYUllCSBbnh");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, "SWsRqbOWCevrdHmETzxYCXNOgyLQ");
		// Method handles are found by metadata token. The tokens run consecutively in the same
		// order as the native class declares its methods.
		NativeMethodInfoPtr_get_IsRunning = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666940);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666941);
		NativeMethodInfoPtr_ParseResponse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666942);
		NativeMethodInfoPtr_CheckCompleted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666943);
		NativeMethodInfoPtr_ClearState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666944);
		NativeMethodInfoPtr_GetResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666945);
		NativeMethodInfoPtr_Begin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666946);
		NativeMethodInfoPtr_Cancel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666947);
		NativeMethodInfoPtr_Advance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666948);
		NativeMethodInfoPtr_Pause = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666949);
		NativeMethodInfoPtr_Resume = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666950);
		NativeMethodInfoPtr_Abort = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666951);
		NativeMethodInfoPtr_HasError = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666952);
		NativeMethodInfoPtr_IsFinished = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666953);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666954);
		NativeMethodInfoPtr_NativeCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666955);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666956);
		NativeMethodInfoPtr_OnReleased = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666957);
		NativeMethodInfoPtr_DisposeInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666958);
		NativeMethodInfoPtr_SetErrorMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestOperation>.NativeClassPtr, 100666959);
	}
}
