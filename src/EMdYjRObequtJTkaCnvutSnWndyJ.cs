/*
 * Wraps a native IL2CPP class as a managed type. Its static constructor resolves the native class
 * and caches handles to twenty static int fields and a parameterless constructor. The instance
 * constructor allocates a native object and runs that native constructor through the cached
 * handle. Each NativeValueNN property copies one native static field into a local and returns it.
 * The runtime runs the static constructor before any of these members is first used, so every
 * handle is set before any read or allocation.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy whose managed instances hold a pointer to a native object; the state lives on the native
/// side, and the only members are static field readers and constructors.
/// </summary>
public class EMdYjRObequtJTkaCnvutSnWndyJ : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native instance of the resolved class and passes its pointer to the
	/// pointer constructor, then calls the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe EMdYjRObequtJTkaCnvutSnWndyJ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the invoked constructor
		// returns normally.
		IntPtr value = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// Invokes the cached constructor handle on this object's native pointer; a null pointer
		// would throw here rather than reach native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failed native
		// constructor does not leave a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	// Explicit Constructor
	public EMdYjRObequtJTkaCnvutSnWndyJ(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each NativeValueNN getter reads a static field of the native class, not of this managed
	/// type. The managed property name differs from the native field name; the pairing is made only
	/// by the GetIl2CppField lookups in the static constructor.
	/// </summary>
	public static unsafe int NativeValue01
	{
		get
		{
			int value;
			// The runtime writes the field's four bytes into the stack local through its address.
			// Every read goes to native memory, so a value changed by native code shows up on the
			// next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue01, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue02
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue02, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue03
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue03, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue04
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue04, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue05
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue05, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue06
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue06, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue07
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue07, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue08
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue08, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue09
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue09, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Same pattern as the other getters. Changing which native field this property reads means
	/// editing only its lookup in the static constructor.
	/// </summary>
	public static unsafe int NativeValue10
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue10, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue11
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue11, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue12
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue12, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue13
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue13, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue14
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue14, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue15
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue15, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue16
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue16, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue17
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue17, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue18
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue18, (void*)(&value));
			return value;
		}
	}
	public static unsafe int NativeValue19
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue19, (void*)(&value));
			return value;
		}
	}
	/// <summary>
	/// Last of the twenty readers; all of them share the same copy-and-return body and differ only
	/// in the field handle.
	/// </summary>
	public static unsafe int NativeValue20
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeValue20, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Native field handles, one per property. Each is written once in the static constructor and
	/// only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NativeValue01;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue02;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue03;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue04;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue05;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue06;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue07;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue08;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue09;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue10;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue11;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue12;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue13;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue14;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue15;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue16;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue17;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue18;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue19;

	private static readonly IntPtr NativeFieldInfoPtr_NativeValue20;

	/// <summary>
	/// Handle to the native parameterless constructor, used by the public no-argument constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets up every handle the class uses. The class pointer must be resolved first, because each
	/// field and method lookup below is made against it.
	/// </summary>
	static EMdYjRObequtJTkaCnvutSnWndyJ()
	{
		// Looks up the native class by assembly, an empty namespace and the class name, and stores
		// it in the shared per-type pointer store. Other interop code reads that store, for
		// example the allocation in the no-argument constructor.
		Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EMdYjRObequtJTkaCnvutSnWndyJ");
		// Runs the native class initialiser before any field is read, so the static getters see
		// initialised values rather than whatever the fields held before initialisation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr);
		// Each lookup binds one managed handle to a native field by its exact native name;
		// renaming the native field string breaks the matching property.
		NativeFieldInfoPtr_NativeValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "XkZtKtvpIXHORpzXjzcCEhZqkVEj");
		NativeFieldInfoPtr_NativeValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "qPAGBpHPGkmwIonKjEwKzvSImVyv");
		NativeFieldInfoPtr_NativeValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "uAsMxHrtxwSFlaPcJsNxJMTxUPno");
		NativeFieldInfoPtr_NativeValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "sbNjdFWqUfdOHFvFCkklMvHkSLlh");
		NativeFieldInfoPtr_NativeValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "XhnjTnowIbVtiIDrUSTHTWqBRYlr");
		NativeFieldInfoPtr_NativeValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "sHOMceRtEEnbbhoDCNkvbslgRcYH");
		NativeFieldInfoPtr_NativeValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "KamRboYNsFTidtrcXAyrumqgJctb");
		NativeFieldInfoPtr_NativeValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "sbCSyTLWutMECCIaTbNDybNgsUPn");
		NativeFieldInfoPtr_NativeValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "QbLbklaOQYaPIiQxxntCPDTrxYisA");
		NativeFieldInfoPtr_NativeValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "qeuWSgrFpJLDNZavqiHjiEVdgUCl");
		NativeFieldInfoPtr_NativeValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "bfhMvGyJGYiYEAZsJeTRtbrGwLoMA");
		NativeFieldInfoPtr_NativeValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "sxPDHpJdeNBMUxLsvNDSpUyTnIjK");
		NativeFieldInfoPtr_NativeValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "AHeJDSwhEGfYxeJUMddRyKtiUwMB");
		NativeFieldInfoPtr_NativeValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "KpnluftdxnQZXcDqkzqXvkZjUpk");
		NativeFieldInfoPtr_NativeValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "mAcbRVEtdJhgtWKENluWquWgigEeb");
		NativeFieldInfoPtr_NativeValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "uoMkHUJIDUpsPYCgodqbVVMNBewW");
		NativeFieldInfoPtr_NativeValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "gRMnfDuWWczaeIgnwTxAFJadFIfg");
		NativeFieldInfoPtr_NativeValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "mqkOvxPqUvjeSIawEAIObsbGyRSNA");
		NativeFieldInfoPtr_NativeValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "tRcGLYVSJWfPMkjKusLzfxfQaRimA");
		NativeFieldInfoPtr_NativeValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, "bqnbahGIIBqWDenuiwuhnEYRFZeT");
		// Finds the constructor by its metadata token instead of by name and signature, so this
		// number must match the native metadata for the constructor call to reach the right
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMdYjRObequtJTkaCnvutSnWndyJ>.NativeClassPtr, 100666672);
	}
}
