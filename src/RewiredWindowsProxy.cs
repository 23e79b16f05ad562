/*
 * Wraps a runtime class loaded through IL2CPP as a managed type, exposing eighteen of its static
 * int fields as read-only properties and offering a way to create a native instance. The static
 * constructor runs before any member is used. It finds the native class, runs that class's
 * initializer, then caches one field handle per property and a handle to the native constructor.
 * Each getter reads its field from the runtime on every call, so values are never held on the
 * managed side. Of the two instance constructors, only the parameterless one allocates a native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RewiredWindowsProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Being readonly, these handles can be set only in the static constructor, and each getter
	/// below depends on its matching handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SettingOne;

	private static readonly IntPtr NativeFieldInfoPtr_SettingTwo;

	private static readonly IntPtr NativeFieldInfoPtr_SettingThree;

	private static readonly IntPtr NativeFieldInfoPtr_SettingFour;

	private static readonly IntPtr NativeFieldInfoPtr_SettingFive;

	private static readonly IntPtr NativeFieldInfoPtr_SettingSix;

	private static readonly IntPtr NativeFieldInfoPtr_SettingSeven;

	private static readonly IntPtr NativeFieldInfoPtr_SettingEight;

	private static readonly IntPtr NativeFieldInfoPtr_SettingNine;

	private static readonly IntPtr NativeFieldInfoPtr_SettingTen;

	private static readonly IntPtr NativeFieldInfoPtr_SettingEleven;

	private static readonly IntPtr NativeFieldInfoPtr_SettingTwelve;

	private static readonly IntPtr NativeFieldInfoPtr_SettingThirteen;

	private static readonly IntPtr NativeFieldInfoPtr_SettingFourteen;

	private static readonly IntPtr NativeFieldInfoPtr_SettingFifteen;

	private static readonly IntPtr NativeFieldInfoPtr_SettingSixteen;

	private static readonly IntPtr NativeFieldInfoPtr_SettingSeventeen;

	private static readonly IntPtr NativeFieldInfoPtr_SettingEighteen;

	/// <summary>
	/// Handle to the native parameterless constructor, which is invoked only from the public
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	/// <summary>
	/// Allocates a raw native object of the cached class and binds it to this wrapper through the
	/// pointer constructor. It then runs the native constructor on that object, so the object is
	/// fully built before the caller receives it.
	/// </summary>
	[CallerCount(0)]
	public unsafe RewiredWindowsProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr))
	{
		// Receives any exception object the native constructor throws. It starts at zero, so a
		// clean call leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		// The wrapper's own native pointer, allocated in the chained constructor, is passed as the
		// instance to construct.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception. A zero pointer returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an object that already exists in the runtime, without allocating or
	/// running any native constructor.
	/// </summary>
	public RewiredWindowsProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the initializer call and
	/// every field and method lookup read it back from the store.
	/// </summary>
	static RewiredWindowsProxy()
	{
		// The class is found by assembly file name, an empty namespace and class name. The result
		// is stored in the per-type store, where the parameterless constructor's allocation also
		// reads it.
		Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DCcvadfkgHlLjditZtMlcZWPilxl");
		// Runs the native class's static initializer, so the static fields already hold their
		// initialized values when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr);
		// Field names are passed exactly as the runtime metadata holds them, and each result fills
		// the handle for the property in the same position.
		NativeFieldInfoPtr_SettingOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "FWIgAxvyAAqKxmDvSpruKzpxUHaI");
		NativeFieldInfoPtr_SettingTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "NbRAEKYipjrIynveUhEQRImwGydV");
		NativeFieldInfoPtr_SettingThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "jAsdjwdjxRzxtjmxZmbVTVjQIZfZ");
		NativeFieldInfoPtr_SettingFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "vejZhiNaJOCHZIgGAYntlPFXFYNcA");
		NativeFieldInfoPtr_SettingFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "GrCqNaHwCDPDgBlnJsKrHVnzAsKs");
		NativeFieldInfoPtr_SettingSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "XaSszvBhvgoeDMNJzjhVfmFbIkxN");
		NativeFieldInfoPtr_SettingSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "pNdKxXhiIvuyLryDcblBAoHVJlyV");
		NativeFieldInfoPtr_SettingEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "AZKMIBeXtzbkWPOXRlauWwCdwhRW");
		NativeFieldInfoPtr_SettingNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "OERgenCeYCKIqlGDwowMFrOsfvMlA");
		NativeFieldInfoPtr_SettingTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "cCpoFaIlYAjxsZIfKRFuiFMywvMH");
		NativeFieldInfoPtr_SettingEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "PXTCOPcVLjzAAGyBxbqnbDJFWVuTB");
		NativeFieldInfoPtr_SettingTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "RKbqXHzFLUhnOigcLkgpOHMzdBhBA");
		NativeFieldInfoPtr_SettingThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "OMAyOttISXlYDdebUzbbMtaqAEwu");
		NativeFieldInfoPtr_SettingFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "WqocykYlowHmFZuMjDrnBBJinfAi");
		NativeFieldInfoPtr_SettingFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "UvKmWUMmxznkdCusbCaMKbQwUDlw");
		NativeFieldInfoPtr_SettingSixteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "krEBamahShJxbhkAWKdVbvsSIbhDA");
		NativeFieldInfoPtr_SettingSeventeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "hQbgWzXqkmvrqdceljGJKVTnbKzEA");
		NativeFieldInfoPtr_SettingEighteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, "oDWHpjFfLFcnxqkBLPVabWMFjhMwB");
		// This lookup uses a metadata token, not a name, so the token must match the loaded
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredWindowsProxy>.NativeClassPtr, 100666686);
	}

	/// <summary>
	/// The runtime copies the static field's current value into the local through its address. The
	/// local starts at zero, and its int size must match the field's size.
	/// </summary>
	public static unsafe int SettingOne
	{
		get
		{
			int num = default(int);
			// The address points to stack storage that lives only for this call, and the value is
			// returned as a copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingOne, &num);
			return num;
		}
	}

	public static unsafe int SettingTwo
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingTwo, &num);
			return num;
		}
	}

	public static unsafe int SettingThree
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingThree, &num);
			return num;
		}
	}

	public static unsafe int SettingFour
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingFour, &num);
			return num;
		}
	}

	public static unsafe int SettingFive
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingFive, &num);
			return num;
		}
	}

	public static unsafe int SettingSix
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingSix, &num);
			return num;
		}
	}

	public static unsafe int SettingSeven
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingSeven, &num);
			return num;
		}
	}

	public static unsafe int SettingEight
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingEight, &num);
			return num;
		}
	}

	public static unsafe int SettingNine
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingNine, &num);
			return num;
		}
	}

	/// <summary>
	/// Repeated reads cost a runtime call each, so callers in tight loops may keep the value in a
	/// local.
	/// </summary>
	public static unsafe int SettingTen
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingTen, &num);
			return num;
		}
	}

	public static unsafe int SettingEleven
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingEleven, &num);
			return num;
		}
	}

	public static unsafe int SettingTwelve
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingTwelve, &num);
			return num;
		}
	}

	public static unsafe int SettingThirteen
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingThirteen, &num);
			return num;
		}
	}

	public static unsafe int SettingFourteen
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingFourteen, &num);
			return num;
		}
	}

	public static unsafe int SettingFifteen
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingFifteen, &num);
			return num;
		}
	}

	public static unsafe int SettingSixteen
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingSixteen, &num);
			return num;
		}
	}

	public static unsafe int SettingSeventeen
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingSeventeen, &num);
			return num;
		}
	}

	/// <summary>
	/// Same pattern as every other getter: the cached handle, a zeroed int local filled by the
	/// runtime, and the value returned as read.
	/// </summary>
	public static unsafe int SettingEighteen
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingEighteen, &num);
			return num;
		}
	}
}
