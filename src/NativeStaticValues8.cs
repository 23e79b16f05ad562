/*
 * Exposes a class from the IL2CPP runtime to managed code, as twenty-two read-only static int
 * properties plus a constructor. The static constructor resolves the native class, runs its class
 * initialization, and caches one native field handle per property and one handle for the native
 * constructor. Each getter copies the current value out of native static storage on every read, so
 * nothing is cached on the managed side and changes made by native code show up at once. Creating
 * an instance allocates a native object first and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NativeStaticValues8 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for StaticValue01, resolved by name in the static constructor; every
	/// handle below follows the same pattern, one per property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;

	private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up by metadata token rather than by
	/// name; only the public constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native static field each time it is called, so two reads can differ if native code
	/// writes the field in between.
	/// </summary>
	public static unsafe int StaticValue01
	{
		get
		{
			// Left uninitialized on purpose: the runtime call fills it through its address, and a
			// four-byte local matches an int field.
			int value;
			// Depends on the static constructor having run, since the handle stays zero until the
			// lookup assigns it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read path as StaticValue01, bound to its own cached handle.
	/// </summary>
	public static unsafe int StaticValue02
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &value);
			return value;
		}
	}

	public static unsafe int StaticValue03
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &value);
			return value;
		}
	}

	public static unsafe int StaticValue04
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &value);
			return value;
		}
	}

	public static unsafe int StaticValue05
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &value);
			return value;
		}
	}

	public static unsafe int StaticValue06
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &value);
			return value;
		}
	}

	public static unsafe int StaticValue07
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &value);
			return value;
		}
	}

	/// <summary>
	/// Like every getter here, takes no lock; each read is a single copy from native static
	/// storage.
	/// </summary>
	public static unsafe int StaticValue08
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &value);
			return value;
		}
	}

	public static unsafe int StaticValue09
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &value);
			return value;
		}
	}

	public static unsafe int StaticValue10
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &value);
			return value;
		}
	}

	public static unsafe int StaticValue11
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &value);
			return value;
		}
	}

	public static unsafe int StaticValue12
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &value);
			return value;
		}
	}

	public static unsafe int StaticValue13
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &value);
			return value;
		}
	}

	public static unsafe int StaticValue14
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read path, bound to the fifteenth cached handle.
	/// </summary>
	public static unsafe int StaticValue15
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &value);
			return value;
		}
	}

	public static unsafe int StaticValue16
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &value);
			return value;
		}
	}

	public static unsafe int StaticValue17
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &value);
			return value;
		}
	}

	public static unsafe int StaticValue18
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &value);
			return value;
		}
	}

	public static unsafe int StaticValue19
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &value);
			return value;
		}
	}

	public static unsafe int StaticValue20
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &value);
			return value;
		}
	}

	public static unsafe int StaticValue21
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the twenty-two getters; adding another field needs a new handle, a lookup in the
	/// static constructor and a getter like this one.
	/// </summary>
	public static unsafe int StaticValue22
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &value);
			return value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// constructor on it, so a managed wrapper and its native object are created together.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeStaticValues8()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr))
	{
		// Receives a native exception pointer if the constructor throws; it starts at zero so that
		// a zero value after the call means success.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** intPtr = null;
		// The object pointer comes from the wrapper, which the chained constructor has already
		// bound to the new allocation, so it is not null here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// Turns any native exception into a managed one; without this, a failed native constructor
		// would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// public constructor also passes through here to bind its new allocation.
	/// </summary>
	public NativeStaticValues8(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup,
	/// because each lookup searches that class.
	/// </summary>
	static NativeStaticValues8()
	{
		// Resolves the native class by assembly, empty namespace and class name, and publishes it
		// in the shared pointer store that the public constructor also uses for allocation.
		Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bmRiCjkRzuVVtwfxZRboMtHTDLje");
		// Runs the native class initializer so the static fields hold their initial values before
		// any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr);
		// Maps each managed property to its native field by that field's runtime name; if a name
		// does not match, the handle is zero and the matching getter cannot read a value.
		NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "HXKxbMhhcLsGTEhnjyPvGkPEeuIJ");
		NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "BnEiyMKGgsSLaTHknhnaidhtzTHz");
		NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "RDHUHkdhIDYZANOMYObYhgPVnUhW");
		NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "zvcJMxLMLkFksvOTdeJIMMwdslwP");
		NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "UHvShVxMvJnYgIIMXLxyjmHeNEXs");
		NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "blIDZvGUJXemsEVMRIWqzcLzCEnk");
		NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "fkPIBfYWjqTaUjdkWSrZFAenyXxL");
		NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "gQknTaVjljMCKXVcWysYDcrzcamq");
		NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "uxBTWGAKDhvOTcmSHWZNnpdopPhg");
		NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "JjGaCzExygHaagrEajFLpzkgcEMf");
		NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "fWIbmthhuqSnYNgdKKBBgmPuWaYR");
		NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "NSrAHUWfKTAFHTUitAvXiBFdoMrY");
		NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "ogmjjJzcwKSAkxzSKKVWXFddSNID");
		NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "UpYyhilIdlUWczkOOIlYENASBJUh");
		NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "xPPpGyJqyUUACLfmHmTpEBkvbOwX");
		NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "WcgIEsKwYfhYaApYyUEloPXwdZPu");
		NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "yoKMBJSgDwzxEsQafiHnitxAzQGf");
		NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "mRGZGJrOFehmHgzgRdglfmdJsHzbB");
		NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "VbbaJgmAXjiOMVmVbWFDLScZAFZV");
		NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "iqxDADfAryhIoEBebxQyEfzAzGLWA");
		NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "FRoGxSbWKLLDBcWejCGBquolcLfgb");
		NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "BVmhAgSYFqljFqQjMJadBDXDuRep");
		// Finds the constructor by metadata token instead of by name and signature, and stores it
		// for the public constructor to invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, 100666668);
	}
}
