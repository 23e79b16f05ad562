/// <summary>
/// Exposes seventeen static int fields of a native IL2CPP class as read-only C# properties, and
/// lets callers create or wrap instances of that class. The static constructor resolves the native
/// class by assembly and class name, runs the class's native initializer, and then looks up a
/// handle for each field and for the parameterless constructor. Those handles are kept in readonly
/// static fields that the getters and constructor read. C# runs the static constructor before any
/// other member of this type is used, so every handle is already resolved when a property is read.
/// </summary>
public class NativeStaticValues5 : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ValueNN field holds a runtime handle to one native static field. It
	/// is assigned once in the static constructor and read only by the property of the same suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value01;

	private static readonly nint NativeFieldInfoPtr_Value02;

	private static readonly nint NativeFieldInfoPtr_Value03;

	private static readonly nint NativeFieldInfoPtr_Value04;

	private static readonly nint NativeFieldInfoPtr_Value05;

	private static readonly nint NativeFieldInfoPtr_Value06;

	private static readonly nint NativeFieldInfoPtr_Value07;

	private static readonly nint NativeFieldInfoPtr_Value08;

	private static readonly nint NativeFieldInfoPtr_Value09;

	private static readonly nint NativeFieldInfoPtr_Value10;

	private static readonly nint NativeFieldInfoPtr_Value11;

	private static readonly nint NativeFieldInfoPtr_Value12;

	private static readonly nint NativeFieldInfoPtr_Value13;

	private static readonly nint NativeFieldInfoPtr_Value14;

	private static readonly nint NativeFieldInfoPtr_Value15;

	private static readonly nint NativeFieldInfoPtr_Value16;

	private static readonly nint NativeFieldInfoPtr_Value17;

	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token rather than by
	/// name, and used only by the public parameterless constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object from the registered class pointer and passes it to the
	/// pointer constructor to get a managed wrapper. It then runs the native constructor on that
	/// object. Allocation has to come first because the invoke needs the object's address as its
	/// instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe NativeStaticValues5()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown by the invoke; it stays zero when the
		// call succeeds.
		nint ao = default;
		// The native constructor takes no arguments, so the argument array is null.
		nint* ap = null;
		// Runs the native constructor with this wrapper's underlying object as the instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeStaticValues5.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ap, ref ao);
		// Converts a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces as a throw instead of returning a half-built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor. Use this
	/// when the object was created or initialized elsewhere.
	/// </summary>
	public NativeStaticValues5(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this type needs, in dependency order: the class first, then its
	/// initializer, then the fields and the method that are looked up on that class.
	/// </summary>
	static NativeStaticValues5()
	{
		// Stores the class pointer in the shared per-type store, where il2cpp_object_new in the
		// parameterless constructor and other interop code look it up.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SvJnfnmrXLbzejGcczIBXSDgkAAp");
		// Runs the native class's static initializer, so its static fields already hold their
		// initialized values before any getter reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr);
		// Each field is looked up by its native name, which must match the runtime metadata
		// exactly. The names are used as they stand.
		NativeStaticValues5.NativeFieldInfoPtr_Value01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "HYRkdOyKsfgIVwTOgAYjEtIxNwvp");
		NativeStaticValues5.NativeFieldInfoPtr_Value02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "bDSbwLdJpHvKSoUfRzFziUKyVPitA");
		NativeStaticValues5.NativeFieldInfoPtr_Value03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "gCPGnmQdBQOKQpsqWLTtNUdDsBrq");
		NativeStaticValues5.NativeFieldInfoPtr_Value04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "HzybFMWwDVqUWhQSeKouVpHpzexl");
		NativeStaticValues5.NativeFieldInfoPtr_Value05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "DFOEhugrIVRjMSSzycWZDndSljBab");
		NativeStaticValues5.NativeFieldInfoPtr_Value06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "IARjBAmkzAffRtJbfLAiEMbyOfwI");
		NativeStaticValues5.NativeFieldInfoPtr_Value07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "sqZDFCoicTyNYCuhEaspRZrepKIF");
		NativeStaticValues5.NativeFieldInfoPtr_Value08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "NRIFEsFNRSVXnAPragTjMgdPgFlyA");
		NativeStaticValues5.NativeFieldInfoPtr_Value09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "HBtXQIiTjavktymDYOJqWJOKUdiH");
		NativeStaticValues5.NativeFieldInfoPtr_Value10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "vWPKOtwvwZJorepTYxBrHnpikQGU");
		NativeStaticValues5.NativeFieldInfoPtr_Value11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "dwIBZRpgRGwVnjanruqGaEbphTrBA");
		NativeStaticValues5.NativeFieldInfoPtr_Value12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "rxFUCNZONwpTOrLpbGiYdjcGcTvXA");
		NativeStaticValues5.NativeFieldInfoPtr_Value13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "VBAFHJZLYoEedanFZOUyFCZJCrmlA");
		NativeStaticValues5.NativeFieldInfoPtr_Value14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "pUAIuUIdMnpwWcfUNPNhhmiFwQGf");
		NativeStaticValues5.NativeFieldInfoPtr_Value15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "IlNvZlLJnZINXBOkQkztMJYrlauk");
		NativeStaticValues5.NativeFieldInfoPtr_Value16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "MCLJTfiuvAkXeLqESMsTYgLTZWTM");
		NativeStaticValues5.NativeFieldInfoPtr_Value17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, "xiPquIwsWznyMJJzMafwtnDHeNOAA");
		// Looks up the constructor by its metadata token on the resolved class.
		NativeStaticValues5.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues5>.NativeClassPtr, 100666652);
	}

	/// <summary>
	/// Reads the native field again on every call and caches nothing, so a change made on the
	/// native side shows up in the next read.
	/// </summary>
	public static unsafe int Value01
	{
		get
		{
			// The local gives the runtime a buffer to write into. Because it is an int, the read
			// relies on the native field being a 32-bit value.
			int ao;
			// Copies the field's current value from native static storage into the local through
			// its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value01, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Reads its own field in the same way as Value01, through the handle stored in
	/// NativeFieldInfoPtr_Value02.
	/// </summary>
	public static unsafe int Value02
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value02, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value03
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value03, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value04
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value04, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value05
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value05, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value06
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value06, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value07
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value07, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value08
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value08, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value09
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value09, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Follows the same read-on-every-call pattern, using the handle for the tenth looked-up field.
	/// </summary>
	public static unsafe int Value10
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value10, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value11
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value11, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value12
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value12, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value13
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value13, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value14
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value14, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value15
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value15, (void*)(&ao));
			return ao;
		}
	}

	public static unsafe int Value16
	{
		get
		{
			int ao;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value16, (void*)(&ao));
			return ao;
		}
	}

	/// <summary>
	/// Last of the seventeen getters. It reads the field whose handle is resolved last among the
	/// fields, just before the constructor token lookup.
	/// </summary>
	public static unsafe int Value17
	{
		get
		{
			int ao;
			// Fills the local directly from the native static field; nothing is kept between
			// calls.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues5.NativeFieldInfoPtr_Value17, (void*)(&ao));
			return ao;
		}
	}
}
