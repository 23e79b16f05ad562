/*
 * Reads nineteen static integer fields of a native class in Rewired_Windows.dll and presents them
 * as the managed static properties Value01 to Value19. A static constructor binds this type to
 * that native class, runs the class's static initialization, and resolves one field handle per
 * property plus one handle for the native constructor. The getters and the parameterless
 * constructor rely only on these handles. Values are fetched from native memory on each access, so
 * a change on the native side shows up on the next read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using UnityEngine;

/// <summary>
/// Each instance stands in for one native object, whose pointer the Il2CppSystem.Object base keeps.
/// </summary>
public class DeviceCodes : Il2CppSystem.Object
{
	/// <summary>
	/// Attaches to a native object that was created elsewhere. No native code runs here, so the
	/// caller must supply a valid, already constructed instance.
	/// </summary>
	public DeviceCodes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Writes the native static field straight into a 4-byte local through the stored handle. The
	/// native field therefore has to be a 32-bit int, or the copy would not fit the local.
	/// </summary>
	public static unsafe int Value01
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value01, &result);
			return result;
		}
	}

	/// <summary>
	/// The first access to any of these static properties runs the static constructor, so the
	/// handles are already resolved by the time the read happens.
	/// </summary>
	public static unsafe int Value02
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value02, &result);
			return result;
		}
	}

	public static unsafe int Value03
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value03, &result);
			return result;
		}
	}

	public static unsafe int Value04
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value04, &result);
			return result;
		}
	}

	public static unsafe int Value05
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value05, &result);
			return result;
		}
	}

	public static unsafe int Value06
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value06, &result);
			return result;
		}
	}

	public static unsafe int Value07
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value07, &result);
			return result;
		}
	}

	public static unsafe int Value08
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value08, &result);
			return result;
		}
	}

	public static unsafe int Value09
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value09, &result);
			return result;
		}
	}

	public static unsafe int Value10
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value10, &result);
			return result;
		}
	}

	public static unsafe int Value11
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value11, &result);
			return result;
		}
	}

	public static unsafe int Value12
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value12, &result);
			return result;
		}
	}

	public static unsafe int Value13
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value13, &result);
			return result;
		}
	}

	public static unsafe int Value14
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value14, &result);
			return result;
		}
	}

	public static unsafe int Value15
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value15, &result);
			return result;
		}
	}

	public static unsafe int Value16
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value16, &result);
			return result;
		}
	}

	public static unsafe int Value17
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value17, &result);
			return result;
		}
	}

	public static unsafe int Value18
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value18, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last property. Adding another one needs its own handle field and a matching
	/// lookup in the static constructor, or its handle stays zero.
	/// </summary>
	public static unsafe int Value19
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value19, &result);
			return result;
		}
	}

	/// <summary>
	/// The handles are written once, in the static constructor, and are only read afterwards by the
	/// getters.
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

	/// <summary>
	/// Used only by the managed parameterless constructor to run native construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First allocates an empty native object, then binds it to this proxy through the IntPtr
	/// constructor. Only after that does it run the native constructor, so the native code sees a
	/// valid object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe DeviceCodes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// A null argument pointer matches the native constructor, which takes no parameters.
		IntPtr* ptr = null;
		// A native exception is not thrown here; its pointer is returned through value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Throws a managed exception when value is non-zero, so construction fails visibly instead
		// of returning a proxy whose native constructor did not complete.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static DeviceCodes()
	{
		// The class pointer must be set before anything else, because initialization and every
		// field and method lookup below read it.
		Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CDItGDzzuFKeWCltQDtHOOISRHpd");
		// Runs the native class's static initialization so the nineteen static fields hold their
		// set-up values before any getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr);
		// Fields are found by their native names, and the lookup order here defines which native
		// field each ValueNN property returns.
		NativeFieldInfoPtr_Value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "bUmCWcFLwrUqIsypOhvalmWCjDLr");
		NativeFieldInfoPtr_Value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "eWrcSFzsQbaZXHyebZBFhCgXkzvD");
		NativeFieldInfoPtr_Value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "FJrUXQFKxiOOtxhMQRXOjQrtvtIy");
		NativeFieldInfoPtr_Value04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "puPDnaEkxilnUOMRmHluZfFDVjAG");
		NativeFieldInfoPtr_Value05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "RWYFjsQUYnGYvbRVnGHwFvxGqaPv");
		NativeFieldInfoPtr_Value06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "iwweRKbXuGtaBijVffdPtTIjOXwvA");
		NativeFieldInfoPtr_Value07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "JPRDHRhwWJGioqZItBpCpBpMrOvj");
		NativeFieldInfoPtr_Value08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "SXNBwrHgLwAtEorsmYLCevickuyDb");
		NativeFieldInfoPtr_Value09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "meRuPDRGImniIYAyIVsbYHcJkCMN");
		NativeFieldInfoPtr_Value10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "FhjAitGyVNJQCGkXjvWaBlFFwlvbA");
		NativeFieldInfoPtr_Value11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "eVMBopWynGtdgsmFKDlxDqokOoAMA");
		NativeFieldInfoPtr_Value12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "izdmymhZgFjNBrcRHTLAkBMylRrf");
		NativeFieldInfoPtr_Value13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "qejWvPbjAiqsTjZKGLvKNQNaHOFs");
		NativeFieldInfoPtr_Value14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "CZNtgQPjIBkdXBDoDkSgajCwpVAb");
		NativeFieldInfoPtr_Value15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "JoOUJiAMzlAsFNwYMcpXHzxLgQtc");
		NativeFieldInfoPtr_Value16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "XFpKRqdVsIUwgBdPPrckGVpJxelf");
		NativeFieldInfoPtr_Value17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "tYKKCncnctVYTdVvELDHuIJGrSuh");
		NativeFieldInfoPtr_Value18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "MwDSLaNKbMCUzXHAdRbOaCluPuKg");
		// This is the last field lookup, completing the nineteen handles that Value01 to Value19
		// read.
		NativeFieldInfoPtr_Value19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, "fSTxEQBiKiXiOkQYwymbVfruEPHo");
		// The constructor handle is resolved by metadata token, not by name. This token differs
		// from the one used by the other proxy class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceCodes>.NativeClassPtr, 100666666);
	}
}
