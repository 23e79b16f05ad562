/*
 * Wraps a native object living in IL2CPP runtime memory and exposes six of its int fields as
 * read-write properties. The static constructor binds the class by looking it up by assembly and
 * name and initializing it, then resolves six field handles by name and seven method pointers by
 * metadata token. Each property uses its field handle to get the field's byte offset and reads or
 * writes the int directly at the object's address plus that offset. Nothing is cached on the
 * managed side, so every read sees the native object's current value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class KeyboardDescriptor : DeviceInfoBase
{
	/// <summary>
	/// Allocates no native object; it only wraps the given pointer, and every property read and
	/// write below addresses memory through that pointer.
	/// </summary>
	public KeyboardDescriptor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field and method lookups all read the class pointer back from Il2CppClassPointerStore,
	/// so storing it has to be the first step.
	/// </summary>
	static KeyboardDescriptor()
	{
		Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", string.Empty, "eSLGEJQTnpeuiHPqAWOfRsMzzzj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_KeyboardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "iJJSXZMAQqLNdhaVkERLEhBsvGqQ");
		NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "bHOQgYyNtteAkDUoIDPBgamaLfZS");
		NativeFieldInfoPtr_KeyboardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "ZTavWNsyMJHTsiyuVHGVLicsNvo");
		NativeFieldInfoPtr_FunctionKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "KrxlxRxHvhJNDhOvxcbrkiZsHOuu");
		NativeFieldInfoPtr_IndicatorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "KDnLQLNKsTgrTKYYuUXEOxaKhCSh");
		NativeFieldInfoPtr_TotalKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, "qhijwkcOCcRvvLJNaKjLxRbkdPX");
		// From here on, methods are looked up by metadata token, one token per method, while the
		// fields above were looked up by their names.
		NativeMethodInfoPtr__ctor_Internal_Void_byref_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_set_KeyboardType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_set_Subtype_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_set_KeyboardMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_set_FunctionKeyCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_set_IndicatorCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_set_TotalKeyCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr, 100664909);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardDescriptor>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are resolved once, and each property turns its handle into a byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardType;

	private static readonly IntPtr NativeFieldInfoPtr_Subtype;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardMode;

	private static readonly IntPtr NativeFieldInfoPtr_FunctionKeyCount;

	private static readonly IntPtr NativeFieldInfoPtr_IndicatorCount;

	private static readonly IntPtr NativeFieldInfoPtr_TotalKeyCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_String_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardType_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Subtype_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardMode_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FunctionKeyCount_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IndicatorCount_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TotalKeyCount_Public_Void_Int32_0;

	/// <summary>
	/// Both accessors compute the same address: the object's native pointer plus the offset the
	/// runtime reports for this field. With the object at address A and an offset of 16, the getter
	/// reads the four bytes at A+16 as an int, and the setter overwrites those same four bytes. The
	/// offset is looked up again on every access rather than cached.
	/// </summary>
	public unsafe int KeyboardType
	{
		get
		{
			// The offset comes back unsigned and is cast to int, so the sum is computed as IntPtr
			// plus int.
			IntPtr arg_25_0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardType);
			return *(int*)(void*)arg_25_0;
		}
		// Stores straight into native memory with no range check, so any int, including a negative
		// one, lands in the native field as given.
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardType)) = value;
		}
	}

	public unsafe int Subtype
	{
		get
		{
			IntPtr arg_25_0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype);
			return *(int*)(void*)arg_25_0;
		}
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtype)) = value;
		}
	}

	public unsafe int KeyboardMode
	{
		get
		{
			IntPtr arg_25_0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMode);
			return *(int*)(void*)arg_25_0;
		}
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardMode)) = value;
		}
	}

	public unsafe int FunctionKeyCount
	{
		get
		{
			IntPtr arg_25_0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionKeyCount);
			return *(int*)(void*)arg_25_0;
		}
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionKeyCount)) = value;
		}
	}

	public unsafe int IndicatorCount
	{
		get
		{
			IntPtr arg_25_0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorCount);
			return *(int*)(void*)arg_25_0;
		}
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndicatorCount)) = value;
		}
	}

	/// <summary>
	/// Like the other five properties, this field is read and written on its own. Nothing here ties
	/// its value to FunctionKeyCount or IndicatorCount.
	/// </summary>
	public unsafe int TotalKeyCount
	{
		get
		{
			IntPtr arg_25_0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalKeyCount);
			return *(int*)(void*)arg_25_0;
		}
		set
		{
			*(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalKeyCount)) = value;
		}
	}
}
