/// <summary>
/// Exposes a native runtime class from Rewired_Windows.dll to managed code, giving read access to
/// its sixteen static int fields and a way to create instances. The static constructor resolves the
/// class handle, runs the class's native static initializer, and then looks up one field handle per
/// property plus the handle of the parameterless constructor. Every later member depends on those
/// handles. Each ValueNN getter copies its field's current native value into a local on every call,
/// so nothing is cached and a change on the native side shows up on the next read. Instances are
/// either allocated natively and built by the parameterless constructor, or wrapped around an
/// existing object pointer.
/// </summary>
public class NativeValueTable : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per ValueNN property with the same suffix. They are filled once in
	/// the static constructor and passed to il2cpp_field_static_get_value by the matching getter.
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

	/// <summary>
	/// Method handle of the native parameterless constructor. The public parameterless constructor
	/// passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before anything can look up fields or
	/// methods on it. The class must also be initialized before any getter reads a static field, or
	/// the reads could see values that were never set.
	/// </summary>
	static NativeValueTable()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ITNyIZEJXGdyqCDohXjBAkvRvczQ");
		// Runs the native class's static initializer so that its static fields hold their
		// initialized values before any getter reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr);
		// Field handles are looked up by their native names as given. Each handle is paired with
		// the property whose number matches, so Value01 reads the field named here.
		NativeValueTable.NativeFieldInfoPtr_Value01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "oukIdbVajAImgbcUAbNimEGFLAEib");
		NativeValueTable.NativeFieldInfoPtr_Value02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "zEeeCzilSLjHSnylgAXmkjMxzFNaA");
		NativeValueTable.NativeFieldInfoPtr_Value03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "WXEzFgVYEGgheVyOZURwLBqabPLJ");
		NativeValueTable.NativeFieldInfoPtr_Value04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "fQnLcoxODZDExwcrFTXIzXcNePQf");
		NativeValueTable.NativeFieldInfoPtr_Value05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "eIOaNPmMswuNBfHDOVToPaxsAJtFA");
		NativeValueTable.NativeFieldInfoPtr_Value06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "eSoeOtIUbWXSMIcpsIuZKUepcHvB");
		NativeValueTable.NativeFieldInfoPtr_Value07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "kFzEopAuTEDvIzXNmVqhCaVdecFCA");
		NativeValueTable.NativeFieldInfoPtr_Value08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "aKXvmQKIZOcRAMKhkKtjNGkABVfz");
		NativeValueTable.NativeFieldInfoPtr_Value09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "thZFumbiCWjCaCzkGHjFVBsiEtokb");
		NativeValueTable.NativeFieldInfoPtr_Value10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "SuVIVDlKvWOueOdvqHoRVmTwxtxG");
		NativeValueTable.NativeFieldInfoPtr_Value11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "aCnztDwDzVxwHtmUmUJjrmJWVSET");
		NativeValueTable.NativeFieldInfoPtr_Value12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "lbInTHaPqYFUnQXhZWJpLpdVRJud");
		NativeValueTable.NativeFieldInfoPtr_Value13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "cdkTtBAdIqhaxdpLXeCgSKGImxkO");
		NativeValueTable.NativeFieldInfoPtr_Value14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "moiyYTZTKkSXMoqZMHdeKqsgvnMl");
		NativeValueTable.NativeFieldInfoPtr_Value15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "MGvfmnbVXeAwfJWyfqjXOxQMjxHAA");
		NativeValueTable.NativeFieldInfoPtr_Value16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, "sWLdrRTzYTzQCfKCEAqZIDfbWuvi");
		// The constructor is found by metadata token rather than by name, so this handle stays
		// tied to that token value.
		NativeValueTable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr, 100666675);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe NativeValueTable()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueTable>.NativeClassPtr))
	{
		// ao receives the pointer to a native exception if the invoked constructor throws. ap
		// stays null because the native constructor takes no arguments.
		nint ao = default(nint);
		nint* ap = null;
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor body on that object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeValueTable.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
		// Turns a non-zero exception pointer from the invoke into a managed exception. A failure
		// inside the native constructor therefore surfaces here and is not silently ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Wraps an object pointer that already exists without allocating anything or running the
	/// native constructor. The parameterless constructor chains to this after il2cpp_object_new.
	/// </summary>
	public NativeValueTable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only: there is no setter, so managed code can observe this static field but cannot
	/// change it through this class.
	/// </summary>
	public unsafe static int Value01
	{
		get
		{
			// Starts at 0 and is then overwritten by the native copy. The address of this local is
			// where the field's four bytes are written.
			int value = default(int);
			// Copies the static field's current value from the native class into the local through
			// the handle resolved in the static constructor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value01, &value);
			return value;
		}
	}

	public unsafe static int Value02
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value02, &value);
			return value;
		}
	}

	public unsafe static int Value03
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value03, &value);
			return value;
		}
	}

	public unsafe static int Value04
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value04, &value);
			return value;
		}
	}

	public unsafe static int Value05
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value05, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as Value01, reading the sixth field handle. Only the handle differs between the
	/// sixteen getters.
	/// </summary>
	public unsafe static int Value06
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value06, &value);
			return value;
		}
	}

	public unsafe static int Value07
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value07, &value);
			return value;
		}
	}

	public unsafe static int Value08
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value08, &value);
			return value;
		}
	}

	public unsafe static int Value09
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value09, &value);
			return value;
		}
	}

	public unsafe static int Value10
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value10, &value);
			return value;
		}
	}

	public unsafe static int Value11
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value11, &value);
			return value;
		}
	}

	/// <summary>
	/// Like every getter here, this one reads the field fresh on each call. Keep the value yourself
	/// if one snapshot must stay the same across several uses.
	/// </summary>
	public unsafe static int Value12
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value12, &value);
			return value;
		}
	}

	public unsafe static int Value13
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value13, &value);
			return value;
		}
	}

	public unsafe static int Value14
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value14, &value);
			return value;
		}
	}

	public unsafe static int Value15
	{
		get
		{
			int value = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value15, &value);
			return value;
		}
	}

	/// <summary>
	/// The last of the sixteen getters. Adding another one needs a new handle field, a lookup in
	/// the static constructor, and a getter written in this same form.
	/// </summary>
	public unsafe static int Value16
	{
		get
		{
			int value = default(int);
			// Copies Value16's current native value into the local. Its handle is the one resolved
			// last among the field lookups.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeValueTable.NativeFieldInfoPtr_Value16, &value);
			return value;
		}
	}
}
