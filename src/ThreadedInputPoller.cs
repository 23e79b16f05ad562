/*
 * Wraps a native object of the IL2CPP runtime so managed code can read and write its fields and
 * call its methods through the runtime's C API. The static constructor resolves the native class,
 * each field by its native name and each method by metadata token, and stores those handles in
 * static fields that every accessor and wrapper reads. Instance accessors add a field's runtime
 * offset to the object's native address. Reference fields go through the object pool on read and a
 * GC write barrier on write, while int and bool fields are read and written in place. Method
 * wrappers pack arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and unbox boolean results, and the nested delegate type lets managed lambdas be
 * converted, combined and removed as native multicast delegates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;

/// <summary>
/// Managed instances here are built only around an existing native object through the IntPtr
/// constructor; C# runs the static constructor before the first member access, so every handle
/// below is filled before any accessor uses it.
/// </summary>
public class ThreadedInputPoller : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are assigned once in the static constructor; instance accessors pass one to
	/// il2cpp_field_get_offset on every access, and the two static properties pass theirs to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxPollRate;

	private static readonly nint NativeFieldInfoPtr_DefaultTimeout;

	private static readonly nint NativeFieldInfoPtr_DataReceived;

	private static readonly nint NativeFieldInfoPtr_Buffer;

	private static readonly nint NativeFieldInfoPtr_WorkerThread;

	private static readonly nint NativeFieldInfoPtr_PollInterval;

	private static readonly nint NativeFieldInfoPtr_RetryCount;

	private static readonly nint NativeFieldInfoPtr_DeviceName;

	private static readonly nint NativeFieldInfoPtr_RawReport;

	private static readonly nint NativeFieldInfoPtr_ScratchBuffer;

	private static readonly nint NativeFieldInfoPtr_SampleCount;

	private static readonly nint NativeFieldInfoPtr_CurrentState;

	private static readonly nint NativeFieldInfoPtr_PreviousState;

	private static readonly nint NativeFieldInfoPtr_IsPolling;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, and each wrapper method
	/// below hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_DataReceivedHandler_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Poll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryProcessReport_Private_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_CheckConnected_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	public unsafe static int MaxPollRate
	{
		get
		{
			int result;
			// No object pointer is involved: the runtime copies the class-level value into the
			// local, which is valid because the static constructor already ran
			// il2cpp_runtime_class_init on this class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPollRate, &result);
			return result;
		}
	}

	public unsafe static int DefaultTimeout
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTimeout, &result);
			return result;
		}
	}

	public unsafe DataReceivedHandler DataReceived
	{
		get
		{
			// The field's address is the object's native base plus the field offset; for an object
			// at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataReceived));
			// A zero native pointer maps to null; any other pointer is turned into a managed
			// wrapper of the declared type by the object pool.
			return (!(value != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<DataReceivedHandler>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; writing the pointer directly would bypass that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RequestOperation Buffer
	{
		get
		{
			// Same offset read and pool lookup as DataReceived, typed as RequestOperation.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			return (!(value != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<RequestOperation>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.Utils.Classes.Utility.ThreadHelper WorkerThread
	{
		get
		{
			// Same offset read and pool lookup, yielding the ThreadHelper wrapper for the stored
			// reference.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread));
			return (!(value != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ThreadHelper>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int PollInterval
	{
		get
		{
			// Value-type fields sit inline in the native object, so the int is read straight from
			// base plus offset with no pool lookup and no write barrier on set.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval)) = value;
		}
	}

	public unsafe int RetryCount
	{
		get
		{
			// Same inline int access as PollInterval, at this field's own offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
		}
	}

	public unsafe string DeviceName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string at the field into a new managed string, so
			// repeated reads return separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and the reference to it is
			// then stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> RawReport
	{
		get
		{
			// Reads the native byte array reference and wraps it as Il2CppStructArray<byte>, whose
			// elements are the native array's bytes.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReport));
			return (!(value != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> ScratchBuffer
	{
		get
		{
			// Same byte-array access pattern as RawReport at a different field offset.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScratchBuffer));
			return (!(value != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScratchBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SampleCount
	{
		get
		{
			// Inline int read at this field's offset, like PollInterval.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
		}
	}

	public unsafe NativeInputDevice2 CurrentState
	{
		get
		{
			// Reference field holding a NativeInputDevice2; zero becomes null, anything else is
			// wrapped by the pool.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
			return (!(value != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<NativeInputDevice2>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeInputDevice2 PreviousState
	{
		get
		{
			// Same access as CurrentState but at a separate field, so the two properties can hold
			// different objects.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousState));
			return (!(value != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<NativeInputDevice2>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsPolling
	{
		get
		{
			// The bool is read as one byte at the field offset; the setter writes one byte the
			// same way.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) = value;
		}
	}

	static ThreadedInputPoller()
	{
		// The class is found by assembly and type name, and the class pointer must be stored
		// before the lookups below since each of them passes it.
		Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EYnslFMGJboPepCNXCUgDQhbNkIdb");
		// Runs the native class initializer so static fields read by MaxPollRate and
		// DefaultTimeout hold their initialized values before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr);
		NativeFieldInfoPtr_MaxPollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "digTWboRrdkDdhLbbVUaInxWnHOx");
		NativeFieldInfoPtr_DefaultTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "JtCTkJrncslcOEciUYAdlijoCEJEA");
		NativeFieldInfoPtr_DataReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "OQqFSzDrfkbNatMSRTihBaZzHWGVA");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "IuymvegaJeACIvbrpHhkhLlYyOu");
		NativeFieldInfoPtr_WorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "dcuCRVkWDtmUTHTMQvEDkxZcfenN");
		NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "FTZBrmBNmUuzREEApzqMAxmkvACn");
		NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "ksksyBgQsRkXtYYZNVgGKLDWiakh");
		NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "bkDtXPBitkSnIWRaIWkzypkZQPCd");
		NativeFieldInfoPtr_RawReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "zUFOkFoTjmbPQkUWsgbLYNqHfndJ");
		NativeFieldInfoPtr_ScratchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "QaKnoigqaypqdsksZAiqGwnxDgGgA");
		NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "qQZOdVTgqUJsYjIEvMBbqxywhSBX");
		NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "dtwjateHuUvyHmwGMIqWflGkZlDh");
		NativeFieldInfoPtr_PreviousState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "SvudbqGtLIDEQUIfGinVEDhhwnwtb");
		NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "yzYpSDswTGKExHlHzcknMCStieMy");
		// Tokens identify methods exactly, so overloads with the same name still map to distinct
		// handles.
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_DataReceivedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_TryProcessReport_Private_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_CheckConnected_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, 100667425);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223661, RefRangeEnd = 223662, XrefRangeStart = 223654, XrefRangeEnd = 223661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// With no arguments the argument array is a null pointer; the runtime reports a thrown
		// native exception by writing it into exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A non-zero exc becomes a managed exception here, so native failures surface to the
		// caller of Start.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223670, RefRangeEnd = 223671, XrefRangeStart = 223662, XrefRangeEnd = 223670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Poll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same no-argument invoke pattern as Start; the invoke's return value is ignored because
		// the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223671, XrefRangeEnd = 223683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native Cleanup with no arguments and rethrows any native exception, as Start
		// does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223683, XrefRangeEnd = 223684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryProcessReport(Il2CppStructArray<byte> report)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the report's native pointer; stack memory
		// suffices because the invoke completes before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(report);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessReport_Private_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back as a boxed native object; unboxing yields the address of
		// its payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223684, RefRangeEnd = 223685, XrefRangeStart = 223684, XrefRangeEnd = 223684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConnected_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool unboxing as TryProcessReport, for a call with no arguments.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The handle is invoked directly with no virtual lookup, so exactly the method named by
		// its token runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Unlike Dispose, the handle first goes through il2cpp_object_get_virtual_method, so the
		// override belonging to this object's actual native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at the given address; nothing is allocated on
	/// the native side.
	/// </summary>
	public ThreadedInputPoller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Delegate type whose Invoke takes an IntPtr, two ints and a double, matching the managed
	/// Action accepted by the implicit conversion below.
	/// </summary>
	public sealed class DataReceivedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static DataReceivedHandler()
		{
			// The delegate's class is found as a nested type under the outer class pointer, so
			// that outer pointer is the parent being searched.
			Il2CppClassPointerStore<DataReceivedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadedInputPoller>.NativeClassPtr, "YtWtnRzzbIeytDToOcGjWOUpIUYl");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedHandler>.NativeClassPtr, 100667426);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedHandler>.NativeClassPtr, 100667427);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedHandler>.NativeClassPtr, 100667428);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedHandler>.NativeClassPtr, 100667429);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the async result's native pointer as the single argument and rethrows any
			// native exception raised while ending the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address without creating a new
		/// one.
		/// </summary>
		public DataReceivedHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator DataReceivedHandler(Action<IntPtr, int, int, double> d)
		{
			// Builds a native delegate of this type that calls back into the managed Action, so a
			// lambda with the same four parameters can be assigned to DataReceived.
			return DelegateSupport.ConvertDelegate<DataReceivedHandler>(d);
		}

		public static DataReceivedHandler operator +(DataReceivedHandler d1, DataReceivedHandler d2)
		{
			// Both operands are combined as native delegates and the result is cast back, giving
			// an invocation list of d1's targets followed by d2's.
			return ((Il2CppSystem.MulticastDelegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)d1, (Il2CppSystem.Delegate)d2)).Cast<DataReceivedHandler>();
		}

		public static DataReceivedHandler operator -(DataReceivedHandler d1, DataReceivedHandler d2)
		{
			// Remove can return null, for example when the only handler in d1 is removed, so null
			// is passed through rather than cast.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)d1, (Il2CppSystem.Delegate)d2);
			return ((obj != null) ? obj.Cast<DataReceivedHandler>() : null) as DataReceivedHandler;
		}
	}
}
