/*
 * Wraps four delegate types that live in the IL2CPP runtime so managed code can hold, call,
 * combine and remove them. Each wrapper's static constructor finds its native class, builds a
 * closed generic class from the managed type arguments when the type is generic, and stores it in
 * Il2CppClassPointerStore. It then resolves native method pointers by token against that class
 * pointer, so the class must be stored before any method lookup. Instance methods pack their
 * arguments into a stack buffer, call il2cpp_runtime_invoke with a cached method pointer, and
 * rethrow any native exception. Implicit operators convert managed Func or Action delegates
 * through DelegateSupport, while + and - go through Il2CppSystem.Delegate.Combine and Remove and
 * cast the result back to the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Two-type-parameter delegate wrapper; its implicit conversion takes a managed Func&lt;_, T1&gt;,
/// so the native delegate returns a T1 from one _ argument.
/// </summary>
public sealed class IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1> : Il2CppSystem.MulticastDelegate
{
	static IRxbmodHppEpVlPQQvvllQvHzCSe()
	{
		// Looks up the open class by assembly and name, turns it into an Il2CppSystem.Type, and
		// closes it with the native types of _ and T1. The closed type's handle goes back through
		// il2cpp_class_from_type to get a class pointer. Static fields of a generic type are
		// separate for each instantiation, so this runs once per distinct pair of type arguments,
		// and each pair keeps its own pointers.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IRxbmodHppEpVlPQQvvllQvHzCSe"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// The token lookups read the class pointer stored just above, so they must stay after it.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_____0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult___AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>.NativeClassPtr, 100665812);
	}

	/// <summary>
	/// Native method pointers are set once by the static constructor and read by the invoke
	/// wrappers through the class name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_____0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult___AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218_567, XrefRangeEnd = 218_579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T1 EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper refers to a native object before the argument buffer is built;
		// the returned pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes an exception pointer here; it stays zero when the call succeeds.
		nint value = default(nint);
		// il2cpp_runtime_invoke takes a void** with one slot per parameter, so the single
		// IAsyncResult argument needs a one-slot buffer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// num holds the raw return from the native EndInvoke, which is converted to T1 after the
		// exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		// A nonzero exception pointer becomes a managed exception here, so the return below runs
		// only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the raw native return into T1 through the interop helper.
		return IL2CPP.PointerToValueGeneric<T1>(num, false, true);
	}

	/// <summary>
	/// Wraps an existing native delegate; Cast and the object pool build wrappers through this
	/// constructor.
	/// </summary>
	public IRxbmodHppEpVlPQQvvllQvHzCSe(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Func&lt;_, T1&gt; be assigned where this wrapper is expected. DelegateSupport
	/// creates the native delegate that forwards to it.
	/// </summary>
	public static implicit operator IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>(Func<@_, T1> d )
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>(d);
	}

	public static IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1> operator +(IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1> a, IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1> b)
	{
		// Combine returns a plain Il2CppSystem.Delegate, so Cast re-wraps it as this type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>();
	}

	public static IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1> operator -(IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1> a, IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1> b)
	{
		// As with Delegate.Remove in .NET, the result is null when removing b leaves no targets.
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		
		// Skipping Cast on null keeps the subtraction from failing when the invocation list
		// becomes empty.
		if (val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>>();
		}
		
		// The cast through object lets a null result pass through as a null wrapper.
		return (IRxbmodHppEpVlPQQvvllQvHzCSe<@_, T1>)(object)val;
	}
}

/// <summary>
/// Non-generic wrapper for a native delegate with no parameters and no return value, convertible
/// from a managed Action.
/// </summary>
public sealed class SoYGSycBwbTLBKaZEsQkGbHeyHhEA : Il2CppSystem.MulticastDelegate
{
	static SoYGSycBwbTLBKaZEsQkGbHeyHhEA()
	{
		// Without type arguments, the class pointer comes straight from the assembly and name
		// lookup, and no generic type is built.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SoYGSycBwbTLBKaZEsQkGbHeyHhEA");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>.NativeClassPtr, 100665820);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// With no parameters, the argument array pointer is null instead of a stack buffer.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SoYGSycBwbTLBKaZEsQkGbHeyHhEA.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// There are two argument slots, the callback first and the state object second, in the
		// order of the native BeginInvoke signature.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(nint*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(SoYGSycBwbTLBKaZEsQkGbHeyHhEA.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint resultPtr = num;
		Il2CppSystem.IAsyncResult result;
		// A zero return pointer maps to null, so no wrapper is created around an empty native
		// reference.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// Non-zero pointers get their wrapper from Il2CppObjectPool instead of a new
			// constructor call.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
		}

		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The native EndInvoke returns nothing, so the invoke result is dropped and only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(SoYGSycBwbTLBKaZEsQkGbHeyHhEA.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public SoYGSycBwbTLBKaZEsQkGbHeyHhEA(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action into the native delegate type through DelegateSupport.
	/// </summary>
	public static implicit operator SoYGSycBwbTLBKaZEsQkGbHeyHhEA(Action action)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>(action);
	}

	public static SoYGSycBwbTLBKaZEsQkGbHeyHhEA operator +(SoYGSycBwbTLBKaZEsQkGbHeyHhEA a, SoYGSycBwbTLBKaZEsQkGbHeyHhEA b)
	{
		// Re-wraps the combined Il2CppSystem.Delegate as this type, as in the generic wrapper
		// above.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>();
	}

	public static SoYGSycBwbTLBKaZEsQkGbHeyHhEA operator -(SoYGSycBwbTLBKaZEsQkGbHeyHhEA a, SoYGSycBwbTLBKaZEsQkGbHeyHhEA b)
	{
		// A null result means no targets remain after removal; the null check below passes it
		// through unwrapped.
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		
		if (val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<SoYGSycBwbTLBKaZEsQkGbHeyHhEA>();
		}
		
		return (SoYGSycBwbTLBKaZEsQkGbHeyHhEA)(object)val;
	}
}

/// <summary>
/// Two-type-parameter wrapper for a native delegate that takes _ and T1 and returns nothing; its
/// implicit conversion takes an Action&lt;_, T1&gt;.
/// </summary>
public sealed class tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1> : Il2CppSystem.MulticastDelegate
{
	static tjdJzaKRGQECEkPUtDMDNqVDfdhN()
	{
		// Builds the closed class from the native types of _ and T1 the same way as the first
		// wrapper, once for each pair of type arguments.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tjdJzaKRGQECEkPUtDMDNqVDfdhN"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Method tokens resolve against the closed class pointer just stored, so this order must
		// be kept.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_____0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_____AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>.NativeClassPtr, 100665824);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_____0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_____AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// One slot holds the IAsyncResult pointer for the native EndInvoke.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		// The exception pointer is checked even though nothing is returned, so native failures
		// still surface as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public tjdJzaKRGQECEkPUtDMDNqVDfdhN(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>(Action<@_, T1> action)
	{
		// DelegateSupport builds the native delegate that forwards its two arguments to the
		// managed Action.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>(action);
	}

	public static tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1> operator +(tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1> a, tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1> b)
	{
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>();
	}

	public static tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1> operator -(tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1> a, tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1> b)
	{
		// Delegate.Remove yields null once the last target is removed, and the check below handles
		// that case.
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		
		if (val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>>();
		}
		
		return (tjdJzaKRGQECEkPUtDMDNqVDfdhN<@_, T1>)(object)val;
	}
}

/// <summary>
/// Single-type-parameter delegate wrapper. It exposes only the pointer constructor, so instances
/// come from existing native delegates.
/// </summary>
public sealed class PufaJehOdFIRtsFnSEpHnjMtBMQyA<@_> : Il2CppSystem.MulticastDelegate
{
	static PufaJehOdFIRtsFnSEpHnjMtBMQyA()
	{
		// With one type argument, a one-element type array closes the open class before its handle
		// is turned back into a class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PufaJehOdFIRtsFnSEpHnjMtBMQyA<@_>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PufaJehOdFIRtsFnSEpHnjMtBMQyA"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_>.NativeClassPtr))
		})).TypeHandle.value);
		// Each token lookup uses the closed class for this instantiation of _, stored just above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PufaJehOdFIRtsFnSEpHnjMtBMQyA<@_>>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_byref___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PufaJehOdFIRtsFnSEpHnjMtBMQyA<@_>>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_byref___AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PufaJehOdFIRtsFnSEpHnjMtBMQyA<@_>>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref___IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PufaJehOdFIRtsFnSEpHnjMtBMQyA<@_>>.NativeClassPtr, 100665828);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_byref___0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_byref___AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref___IAsyncResult_0;

	/// <summary>
	/// Wraps a native delegate pointer without creating a new native object.
	/// </summary>
	public PufaJehOdFIRtsFnSEpHnjMtBMQyA(nint pointer)
		: base(pointer)
	{
	}
}
