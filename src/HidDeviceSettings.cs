/*
 * Exposes the fields of a native IL2CPP object to managed code as typed read/write properties. The
 * static constructor runs once before first use. It resolves the native class, initializes it, and
 * stores handles to eight fields and two methods in static readonly fields. Each property then
 * finds its value at the wrapped object's native address plus that field's offset, so reads and
 * writes act on live native memory rather than on a managed copy. Instances only wrap a pointer
 * that already exists and hold no state of their own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HidDeviceSettings : NativeObjectBase
{
	/// <summary>
	/// Runtime field handle, set once by the static constructor; the IntValueA accessors pass it to
	/// the runtime to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IntValueA;

	private static readonly nint NativeFieldInfoPtr_DoubleValue;

	private static readonly nint NativeFieldInfoPtr_IntValueB;

	private static readonly nint NativeFieldInfoPtr_IntValueC;

	private static readonly nint NativeFieldInfoPtr_FlagValue;

	private static readonly nint NativeFieldInfoPtr_IntValueD;

	private static readonly nint NativeFieldInfoPtr_IntValueE;

	private static readonly nint NativeFieldInfoPtr_IntValueF;

	/// <summary>
	/// Method handles are found by metadata token, not by name, and are stored alongside the field
	/// handles during static construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0;

	public int IntValueA
	{
		get
		{
			unsafe
			{
				// The address is the object base plus an offset queried on every access; for
				// example, an object at 0x1000 with offset 0x18 reads four bytes at 0x1018.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueA));
			}
		}
		set
		{
			// The write goes straight into native memory, so native code sees it at once; no range
			// or validity check is applied to value.
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueA)) = value;
			}
		}
	}

	public double DoubleValue
	{
		get
		{
			unsafe
			{
				// Same pattern as the int fields, but reads eight bytes as a double at the
				// computed address.
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleValue));
			}
		}
		set
		{
			unsafe
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleValue)) = value;
			}
		}
	}

	public int IntValueB
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueB));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueB)) = value;
			}
		}
	}

	public int IntValueC
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueC));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueC)) = value;
			}
		}
	}

	public bool FlagValue
	{
		get
		{
			unsafe
			{
				// The bool is read through a bool pointer at the field's address, so the native
				// field is expected to be bool-sized.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagValue));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagValue)) = value;
			}
		}
	}

	public int IntValueD
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueD));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueD)) = value;
			}
		}
	}

	public int IntValueE
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueE));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueE)) = value;
			}
		}
	}

	public int IntValueF
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueF));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValueF)) = value;
			}
		}
	}

	static HidDeviceSettings()
	{
		// The class is looked up by assembly file name, an empty namespace and a type name. The
		// result is stored in the generic pointer store so later interop calls can find this
		// type's native class.
		Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EwAnsVkUWPNMuXgXRBHYSItzSmvO");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr);
		NativeFieldInfoPtr_IntValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "dYgbVqBAShOeimXgiIsygMescdgh");
		NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "mTsgngrdbAkSJagBUCFipPtaIMAJ");
		NativeFieldInfoPtr_IntValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "vGfAlekfSHhrtqUAWLBJVvcHQKhdb");
		NativeFieldInfoPtr_IntValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "czgWNsJbnvfsUoLxrFZyYRRjdIlJ");
		NativeFieldInfoPtr_FlagValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "lVobrrZALmFuHbxfQhwTnnkscuJeA");
		NativeFieldInfoPtr_IntValueD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "VeDjQcxlYdcNqsQDnujDcXTGLTyg");
		NativeFieldInfoPtr_IntValueE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "GEdzJlrEbbWEkKhdKjwMhOHYxFDFA");
		NativeFieldInfoPtr_IntValueF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, "GiYGNAlKbpibZQrPbMryOjCVcSsM");
		// Tokens 100668803 and 100668804 are consecutive metadata tokens within the same native
		// class.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, 100668803);
		NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceSettings>.NativeClassPtr, 100668804);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created here.
	/// </summary>
	public HidDeviceSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
