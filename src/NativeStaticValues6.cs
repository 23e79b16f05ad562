/*
 * Exposes the static integer fields of a native IL2CPP class as read-only managed properties, and
 * lets managed code create instances of that class. The static constructor runs first. It resolves
 * the native class pointer, runs the class's native static initialiser, and looks up one field
 * handle per property plus a method handle for the parameterless constructor. Each getter then
 * passes its stored field handle and a local buffer to the runtime, which copies the current
 * static value into it. Values are therefore read fresh on every access rather than cached.
 * Instances wrap a native object pointer that the base type holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Derives from the Il2CppSystem.Object wrapper, which stores the native object pointer that both
/// constructors pass down to it.
/// </summary>
public class NativeStaticValues6 : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native object in two steps. The chained call allocates an instance of the
	/// native class from the stored class pointer and wraps that pointer. The body then runs the
	/// native parameterless constructor on the new instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeStaticValues6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws; it stays zero when
		// the call completes normally.
		nint exception = default;
		// The argument array is null because the native constructor takes no parameters. The
		// target is this wrapper, which already holds the pointer allocated by the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeStaticValues6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		// Converts a non-zero exception pointer into a thrown managed exception, so a failing
		// native constructor is reported to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructor above reaches the base type through this one.
	/// </summary>
	public NativeStaticValues6(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// All 21 getters follow this same pattern and differ only in the field handle they pass. There
	/// are no setters, so the native values can be read but never changed through this type.
	/// </summary>
	public static unsafe int StaticValue01
	{
		get
		{
			// Left unassigned because the runtime fills it. The runtime copies the field's raw
			// bytes into this int, so the property type has to match the native field's type for
			// the result to be correct.
			int result;
			// The field handle is set by the static constructor. C# runs that constructor before
			// any static member executes, so the handle is already assigned when this read
			// happens.
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue01, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue02
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue02, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue03
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue03, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue04
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue04, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue05
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue05, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue06
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue06, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue07
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue07, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue08
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue08, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue09
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue09, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue10
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue10, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue11
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue11, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue12
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue12, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue13
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue13, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue14
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue14, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue15
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue15, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue16
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue16, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue17
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue17, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue18
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue18, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue19
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue19, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue20
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue20, (void*)(&result));
			return result;
		}
	}

	public static unsafe int StaticValue21
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeStaticValues6.NativeFieldInfoPtr_StaticValue21, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. The order of
	/// steps matters: the class pointer is stored first because every later lookup takes it as
	/// input, and class initialisation runs before any field is read.
	/// </summary>
	static NativeStaticValues6()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// The result is stored in the generic pointer store, where the allocating constructor also
		// reads it.
		Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XVUuovZpECJDWzkmEdBYFeoiMogdA");
		// Runs the native class's static initialisation, so its static fields hold their initial
		// values before any getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr);
		// Each handle is resolved from a native field name and paired with exactly one property.
		// The property numbers are not derived from those names, so editing the name on a line
		// here changes which native value that property returns.
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "SmfuYDonZCTzYAWpILjTMJVohJeb");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "VucDRiNjHkUavgeQuFTaHGUIdytZA");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "BFJMGNNmgpydcDHzfWtVWXkWfWkS");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "lKYGYBiqvTiPRUhwMtgDtEGFkZwFA");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "lUhpWYkRJporiOHSZaIjujSwGWij");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "WwcDfhZCsmyoCdjOJugTmZKIpcwW");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "aZfSvHXoawFyAZapngHxDPdEFWcS");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "aJPUMyilgCMaUPSUHawHXMKvlewi");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "YlVTkcdLmrsUjCChbHoKzMoGLCLR");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "ZJUhDFIiZyEoDFILkUuweMwCwjAl");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "fsaZmHQirOPkOwAOdoRvwzCMKkL");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "CduppaKSniolNHufupgTvcyLJTtw");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "GTgCFWeynQlgiBDFdkJBULlkmxVrA");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "RWLTokMHpGqsaowdvlHSKDoMwyYK");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "TzrDexEYQocoVXcgWJEKpdMsSkvA");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "qcALgvYFWrYdLyECHDZTypOLGQF");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "SMIICwWmSSzwfCgxvdbeSOZcKdAY");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "lXeQGkVNZXAMyJRXAGxrsjoBcNupA");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "QTOYghNvjrhguiHAzghrtFjSjFtv");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "zXvVJKIcMSXFQMVRSSqQVSgceqeF");
		NativeStaticValues6.NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, "zgRIxVwgOTBEKxntdqcWbVoQDQci");
		// The constructor is found by metadata token rather than by name. This handle is the one
		// the public constructor invokes.
		NativeStaticValues6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues6>.NativeClassPtr, 100666664);
	}

	/// <summary>
	/// One of 21 field handles, each assigned once in the static constructor and used by exactly
	/// one getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticValue01;

	private static readonly nint NativeFieldInfoPtr_StaticValue02;

	private static readonly nint NativeFieldInfoPtr_StaticValue03;

	private static readonly nint NativeFieldInfoPtr_StaticValue04;

	private static readonly nint NativeFieldInfoPtr_StaticValue05;

	private static readonly nint NativeFieldInfoPtr_StaticValue06;

	private static readonly nint NativeFieldInfoPtr_StaticValue07;

	private static readonly nint NativeFieldInfoPtr_StaticValue08;

	private static readonly nint NativeFieldInfoPtr_StaticValue09;

	private static readonly nint NativeFieldInfoPtr_StaticValue10;

	private static readonly nint NativeFieldInfoPtr_StaticValue11;

	private static readonly nint NativeFieldInfoPtr_StaticValue12;

	private static readonly nint NativeFieldInfoPtr_StaticValue13;

	private static readonly nint NativeFieldInfoPtr_StaticValue14;

	private static readonly nint NativeFieldInfoPtr_StaticValue15;

	private static readonly nint NativeFieldInfoPtr_StaticValue16;

	private static readonly nint NativeFieldInfoPtr_StaticValue17;

	private static readonly nint NativeFieldInfoPtr_StaticValue18;

	private static readonly nint NativeFieldInfoPtr_StaticValue19;

	private static readonly nint NativeFieldInfoPtr_StaticValue20;

	private static readonly nint NativeFieldInfoPtr_StaticValue21;

	/// <summary>
	/// Method handle for the native parameterless constructor. Only the public constructor uses it,
	/// and it is assigned after all the field handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
