/*
 * Exposes seven static integer fields of a native IL2CPP class in Rewired_Windows.dll as read-only
 * managed properties. The static constructor finds the native class, runs its static
 * initialization, and stores one field handle per property plus one handle for the native
 * parameterless constructor. Every getter and the managed constructor work only through those
 * stored handles. Each getter reads the field's current native value on every call; nothing is
 * cached on the managed side.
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
/// Instances are managed proxies; the native object pointer itself is held by the
/// Il2CppSystem.Object base.
/// </summary>
public class ControllerCodes : Il2CppSystem.Object
{
	/// <summary>
	/// Binds the proxy to a native object that already exists without running the native
	/// constructor, so the pointer must refer to a live, initialized instance.
	/// </summary>
	public ControllerCodes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the static field into a 4-byte local through its stored handle, so the native field
	/// has to be a 32-bit int. The other six getters follow the same pattern, each with its own
	/// handle.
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

	/// <summary>
	/// Field handles are assigned once in the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value01;

	private static readonly IntPtr NativeFieldInfoPtr_Value02;

	private static readonly IntPtr NativeFieldInfoPtr_Value03;

	private static readonly IntPtr NativeFieldInfoPtr_Value04;

	private static readonly IntPtr NativeFieldInfoPtr_Value05;

	private static readonly IntPtr NativeFieldInfoPtr_Value06;

	private static readonly IntPtr NativeFieldInfoPtr_Value07;

	/// <summary>
	/// This handle is used only by the managed parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object and hands it to the IntPtr constructor to bind it. Only then
	/// does it run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe ControllerCodes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// A native exception is reported through value instead of being thrown across the
		// boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ControllerCodes()
	{
		// The class pointer is stored first because the init call and every later lookup take it
		// as input.
		Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "exdepnIsLJDcZDkSdCHpcbliEYCMC");
		// The static initialization must run before any getter reads a static field; otherwise the
		// getters could see uninitialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr);
		// Each handle is resolved by the native field name, and Value01 through Value07 follow the
		// order of these lookups.
		NativeFieldInfoPtr_Value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, "bGgLElrLIFSlOWKJjqxMnpSxmxl");
		NativeFieldInfoPtr_Value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, "VwxnKswhCVIHJVxnKgXwrwxNLgNO");
		NativeFieldInfoPtr_Value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, "rVwaKwBNCHRVcNXolEtvQSNSgCXZ");
		NativeFieldInfoPtr_Value04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, "ANAEtbyMjtVTYzvEbERCHWQnjuGM");
		NativeFieldInfoPtr_Value05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, "vJSKMYohaQJFKneQrSErbOyYHCmB");
		NativeFieldInfoPtr_Value06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, "quUoftBfeuPqumHlQpcfTLDoliPk");
		NativeFieldInfoPtr_Value07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, "jJVaeRsGxCBjCgqqDhyooLUvodyoA");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCodes>.NativeClassPtr, 100666665);
	}
}
