/*
 * Exposes twenty-five static int fields of a native IL2CPP class in Rewired_Windows.dll as
 * read-only managed properties, and wraps that class's parameterless constructor. The static
 * constructor runs before any member is used. It stores the class pointer, runs the native class
 * initializer, and then resolves one field handle per property plus the constructor handle. Each
 * getter reads the field's current native value on every call through its stored handle. Instances
 * come either from the parameterless constructor, which allocates and constructs a native object,
 * or from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class WindowsInputConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque native field handle used by the Value01 getter, assigned once in the static
	/// constructor. The other twenty-four handles follow the same one-to-one pattern, so adding a
	/// value needs a new handle, a getter and a lookup line.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value01;

	private static readonly IntPtr NativeFieldInfoPtr_Value02;

	private static readonly IntPtr NativeFieldInfoPtr_Value03;

	private static readonly IntPtr NativeFieldInfoPtr_Value04;

	private static readonly IntPtr NativeFieldInfoPtr_Value05;

	private static readonly IntPtr NativeFieldInfoPtr_Value06;

	private static readonly IntPtr NativeFieldInfoPtr_Value07;

	private static readonly IntPtr NativeFieldInfoPtr_Value08;

	private static readonly IntPtr NativeFieldInfoPtr_Value09;

	private static readonly IntPtr NativeFieldInfoPtr_Value10;

	private static readonly IntPtr NativeFieldInfoPtr_Value11;

	private static readonly IntPtr NativeFieldInfoPtr_Value12;

	private static readonly IntPtr NativeFieldInfoPtr_Value13;

	private static readonly IntPtr NativeFieldInfoPtr_Value14;

	private static readonly IntPtr NativeFieldInfoPtr_Value15;

	private static readonly IntPtr NativeFieldInfoPtr_Value16;

	private static readonly IntPtr NativeFieldInfoPtr_Value17;

	private static readonly IntPtr NativeFieldInfoPtr_Value18;

	private static readonly IntPtr NativeFieldInfoPtr_Value19;

	private static readonly IntPtr NativeFieldInfoPtr_Value20;

	private static readonly IntPtr NativeFieldInfoPtr_Value21;

	private static readonly IntPtr NativeFieldInfoPtr_Value22;

	private static readonly IntPtr NativeFieldInfoPtr_Value23;

	private static readonly IntPtr NativeFieldInfoPtr_Value24;

	private static readonly IntPtr NativeFieldInfoPtr_Value25;

	/// <summary>
	/// Native method handle for the parameterless constructor, resolved by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nothing is cached: every read asks the runtime again, so a change native code makes to the
	/// static field shows up on the next read. The getter is unsafe because it passes the address
	/// of a local to native code. That code writes the field's raw value there, so the native field
	/// must be a 32-bit int for the result to be meaningful.
	/// </summary>
	public static unsafe int Value01
	{
		get
		{
			int value = default(int);
			// Copies the static field's value straight into the local through the handle resolved
			// for Value01.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value01, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read path as Value01, using its own handle; the getters differ only in which handle
	/// they pass.
	/// </summary>
	public static unsafe int Value02
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value02, &value);
			return value;
		}
	}

	public static unsafe int Value03
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value03, &value);
			return value;
		}
	}

	public static unsafe int Value04
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value04, &value);
			return value;
		}
	}

	public static unsafe int Value05
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value05, &value);
			return value;
		}
	}

	public static unsafe int Value06
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value06, &value);
			return value;
		}
	}

	public static unsafe int Value07
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value07, &value);
			return value;
		}
	}

	public static unsafe int Value08
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value08, &value);
			return value;
		}
	}

	public static unsafe int Value09
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value09, &value);
			return value;
		}
	}

	public static unsafe int Value10
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value10, &value);
			return value;
		}
	}

	public static unsafe int Value11
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value11, &value);
			return value;
		}
	}

	public static unsafe int Value12
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value12, &value);
			return value;
		}
	}

	public static unsafe int Value13
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value13, &value);
			return value;
		}
	}

	public static unsafe int Value14
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value14, &value);
			return value;
		}
	}

	public static unsafe int Value15
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value15, &value);
			return value;
		}
	}

	public static unsafe int Value16
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value16, &value);
			return value;
		}
	}

	public static unsafe int Value17
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value17, &value);
			return value;
		}
	}

	public static unsafe int Value18
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value18, &value);
			return value;
		}
	}

	public static unsafe int Value19
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value19, &value);
			return value;
		}
	}

	public static unsafe int Value20
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value20, &value);
			return value;
		}
	}

	public static unsafe int Value21
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value21, &value);
			return value;
		}
	}

	public static unsafe int Value22
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value22, &value);
			return value;
		}
	}

	public static unsafe int Value23
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value23, &value);
			return value;
		}
	}

	public static unsafe int Value24
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value24, &value);
			return value;
		}
	}

	/// <summary>
	/// Value25's handle is the last field resolved in the static constructor, just before the
	/// constructor token lookup.
	/// </summary>
	public static unsafe int Value25
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value25, &value);
			return value;
		}
	}

	/// <summary>
	/// Il2CppInterop attribute that records a caller count of zero; it has no effect at run time.
	/// </summary>
	[CallerCount(0)]
	public unsafe WindowsInputConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object the chained call just allocated. The chained
		// allocation must happen first so that this already wraps a non-null pointer. Null is
		// passed as the argument array because the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception thrown here, so a
		// failure in the native constructor reaches the C# caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs. The parameterless
	/// constructor reaches this path after allocation, and it is also the path for objects handed
	/// over from native code.
	/// </summary>
	public WindowsInputConstants(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of these steps matters. The class pointer must be stored before the class is
	/// initialized and before any field or method lookup, because every later line reads it back
	/// from Il2CppClassPointerStore.
	/// </summary>
	static WindowsInputConstants()
	{
		// Finds the class by assembly file, an empty namespace and its native class name. Lookup
		// depends only on these strings, so the managed class can be renamed freely, but the
		// strings must match the loaded metadata exactly.
		Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DTYLtyFvnOsCIKOhwbXytQDLItrb");
		// Runs the native static initializer, so the static fields already hold their initialized
		// values when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr);
		// Each field is found by its native name, and these lines are the only mapping from
		// Value01 to Value25 to native fields. Reordering or editing them changes which native
		// field a property reads.
		NativeFieldInfoPtr_Value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "gtoFqnDTINXnZrEOjUHGRVUDkfgaA");
		NativeFieldInfoPtr_Value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "bWoeQzDSRoIibTpNgEdZHUQlsqxzA");
		NativeFieldInfoPtr_Value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "fsNYTFkJRDKWloBzrNGJfdAvBEIU");
		NativeFieldInfoPtr_Value04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "FvhrRVRBGJoGBvrVebBCDCTojlzM");
		NativeFieldInfoPtr_Value05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "rVlCrsMcAkeimFYNzJoRkAqYhBT");
		NativeFieldInfoPtr_Value06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "zfeEEFzZlkrQECekvwRFouxWrJUi");
		NativeFieldInfoPtr_Value07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "PYPBRiYJQuLZSgAgyDhfIKOmRBGn");
		NativeFieldInfoPtr_Value08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "ONeYyXFDeLfahPOtSjIccTDmqjmO");
		NativeFieldInfoPtr_Value09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "wOJBmgWSZDVPWcjBmsXfpTMtuPjW");
		NativeFieldInfoPtr_Value10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "OUetireRNXrQggfHYfohRaEYapGO");
		NativeFieldInfoPtr_Value11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "uDzmMxziToVriOMGroitLESvLeAX");
		NativeFieldInfoPtr_Value12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "EMAWdkmojQMzdPFNfIYLAOUuERVK");
		NativeFieldInfoPtr_Value13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "yXdXfDfDmtfaYaRVHGwEfLDcMoLx");
		NativeFieldInfoPtr_Value14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "zjwhfCphHfFNovsWrFvWhEJjeIzuA");
		NativeFieldInfoPtr_Value15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "KbyqvnEmLTzMFgZAnCRDWdCEcBtHA");
		NativeFieldInfoPtr_Value16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "ljPkmbUqGiyhiRQXKiotfXdKEyVQ");
		NativeFieldInfoPtr_Value17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "LqUHysfIhiCtYmyuJHxaTLpLFtZR");
		NativeFieldInfoPtr_Value18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "wvcioeLuHlEczfvMtEUnDkffuItg");
		NativeFieldInfoPtr_Value19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "BBxBngeDpbKlDFMKFwqOnUpvDNZAA");
		NativeFieldInfoPtr_Value20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "roHpsAEbHNJBSnhFtLRkzjarDIyiA");
		NativeFieldInfoPtr_Value21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "MmelAWhqjPgywnKAniKDKzYKIrZsA");
		NativeFieldInfoPtr_Value22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "cCQfRVcikjVLqevzBuHehbFIAtFnA");
		NativeFieldInfoPtr_Value23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "pAmhHgAlfVuVJEbVbpTBgFTJddBF");
		NativeFieldInfoPtr_Value24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "sOJffUCQXoiYDAMSPYlolRMVwbvz");
		NativeFieldInfoPtr_Value25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, "YchYLmbIszLFpCaayqOkJMjNUOOd");
		// The constructor is located by its metadata token rather than by name, so this lookup
		// relies on the token matching the loaded Rewired_Windows.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputConstants>.NativeClassPtr, 100666651);
	}
}
