/*
 * Exposes twenty static int fields and the parameterless constructor of a native IL2CPP class to
 * managed code. The static constructor finds the native class once, runs its class initializer,
 * and stores a handle for each field and for the constructor. Later accesses go through those
 * stored handles. Each static property reads its field from native memory on every get, so no
 * value is held on the managed side. An instance either allocates and constructs a new native
 * object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed proxy for the native class. Instances hold only a pointer to the native object, which
/// is passed down to the base type, and the static data lives on the native side.
/// </summary>
public class NativeStaticIntAccessor : Il2CppSystem.Object
{
	/// <summary>
	/// A handle to one native static field. The static constructor sets it once, and only the
	/// matching StaticIntValue property reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue01;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue02;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue03;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue04;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue05;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue06;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue07;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue08;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue09;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue10;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue11;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue12;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue13;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue14;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue15;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue16;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue17;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue18;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue19;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntValue20;

	/// <summary>
	/// A handle to the native parameterless constructor, found by metadata token instead of by
	/// name. The managed parameterless constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters here. The class pointer must be stored before any field or method
	/// lookup, because every lookup below reads it back from the store. Running the class
	/// initializer first means the native static fields hold their initialized values before any
	/// getter can read them.
	/// </summary>
	static NativeStaticIntAccessor()
	{
		// The arguments are the assembly file, an empty namespace and the native class name. The
		// result goes into a store keyed by this managed type, so other interop code can map this
		// type to the native class.
		Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cYIomDCdvQKuJoamCSmJoNDmxkKL");
		// Without this call, a getter could read the static fields before the native static
		// initializer has run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr);
		// Each string is a native field name, passed as it stands. The pairing of handle to name
		// is fixed only by the order of these assignments, so handle 01 reads the first name, 02
		// the second, and so on.
		NativeFieldInfoPtr_StaticIntValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "bpYGtuGsQNrdlijSkqSnwWyKYsfbA");
		NativeFieldInfoPtr_StaticIntValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "mdLmVEMgmuuMbqfAVvAsMNKVHCcjA");
		NativeFieldInfoPtr_StaticIntValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "CIjeklWQdFDgGpbyCYixqOzkdSim");
		NativeFieldInfoPtr_StaticIntValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "VVyANyxawFjrbJugIFkagsUjHsXU");
		NativeFieldInfoPtr_StaticIntValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "VbxBDNqRxnIjvWgtuMoZDiUoBQxiA");
		NativeFieldInfoPtr_StaticIntValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "TvEfFOimVluzCtFhwtWKfEEXjRDfb");
		NativeFieldInfoPtr_StaticIntValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "AtANPyMrimEbrOyqfHDiauSxCyCS");
		NativeFieldInfoPtr_StaticIntValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "JJifsdmzRVOnxyYOpNkwlJLgvicV");
		NativeFieldInfoPtr_StaticIntValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "MmSnaIiMzVWYTxVQmSTYimLqFVTFA");
		NativeFieldInfoPtr_StaticIntValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "YieXoWThdrIZBkPSrnXqCDgFDjJhA");
		NativeFieldInfoPtr_StaticIntValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "HXIaRudEFjLVmEOGWqYMoEcmsZJMA");
		NativeFieldInfoPtr_StaticIntValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "XOmMjNLtQTgdEKeXwPHeqiGMEcfd");
		NativeFieldInfoPtr_StaticIntValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "awTgJOzKIovgNWmFNqWNQOjzKvFj");
		NativeFieldInfoPtr_StaticIntValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "JRhlbmJTGXgoJzkbStaEPrEMKRnf");
		NativeFieldInfoPtr_StaticIntValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "LEwbRpeecmUtVOBUIQhcTIjDKCbBA");
		NativeFieldInfoPtr_StaticIntValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "ujLWbrUVYNjQNmkAKEwYhTwGdpcdb");
		NativeFieldInfoPtr_StaticIntValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "jwBCVtFxaBnvRNLxRINQUKdlMJsrA");
		NativeFieldInfoPtr_StaticIntValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "CHmCyfqnPJqfprLHdyyavLcXjPeu");
		NativeFieldInfoPtr_StaticIntValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "UwvNDhshSgNquvtRNJNKPJFCPZWv");
		NativeFieldInfoPtr_StaticIntValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, "NAXZhszLNDEmVKYGFrbmrMQRCFaFb");
		// The token picks the constructor out of the class's method metadata. If the token does
		// not match the loaded native assembly, the handle will not point to this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr, 100666670);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained call allocates the object and wraps
	/// its pointer, and then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeStaticIntAccessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticIntAccessor>.NativeClassPtr))
	{
		// Receives the pointer to any native exception. It stays zero if the constructor completes
		// normally.
		IntPtr ptr = default(IntPtr);
		// The arguments are null because the native constructor takes no parameters. The object
		// pointer comes from this instance, which the chained constructor has already set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Turns a nonzero exception pointer into a managed exception, so a failure inside the
		// native constructor surfaces here. A zero pointer does nothing.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and the native constructor
	/// is not run, so the caller must pass a pointer to an object of this class.
	/// </summary>
	public NativeStaticIntAccessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the four-byte native value into a local through that local's address and
	/// returns it. The value is read again on each access, so changes made on the native side show
	/// up at once.
	/// </summary>
	public static unsafe int StaticIntValue01
	{
		get
		{
			// The zero here is only a starting value. The native call overwrites it with the
			// field's current contents.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue01, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue02
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue02, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue03
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue03, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue04
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue04, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue05
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue05, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue06
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue06, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue07
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue07, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue08
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue08, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue09
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue09, &value);
			return value;
		}
	}

	/// <summary>
	/// This getter follows the same pattern, reading only through its own handle from the static
	/// constructor.
	/// </summary>
	public static unsafe int StaticIntValue10
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue10, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue11
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue11, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue12
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue12, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue13
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue13, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue14
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue14, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue15
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue15, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue16
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue16, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue17
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue17, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue18
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue18, &value);
			return value;
		}
	}

	public static unsafe int StaticIntValue19
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue19, &value);
			return value;
		}
	}

	/// <summary>
	/// The last of the twenty getters. Adding another field needs a new handle, a lookup in the
	/// static constructor and a getter that reads that handle.
	/// </summary>
	public static unsafe int StaticIntValue20
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue20, &value);
			return value;
		}
	}
}
