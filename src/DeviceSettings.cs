/*
 * Lets managed code read and write the fields of an object that lives in the IL2CPP runtime. The
 * static constructor finds the native class in Rewired_Windows.dll, initializes it, and caches
 * handles for six fields and three methods. Each property turns its cached field handle into a
 * byte offset and reads or writes memory at that offset inside the native object. The wrapper
 * keeps no state of its own beyond the native pointer given to its constructor. C# runs the static
 * constructor before the type is first used, so the handles are always set before any property
 * reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class DeviceSettings : NativeObjectBase
{

	/// <summary>
	/// Mode reinterprets native field memory as this enum, so Default must stay 0 and Custom must
	/// stay 1 to match the stored values.
	/// </summary>
	public enum SelectionMode
	{
		Default,
		Custom,
	}

	/// <summary>
	/// Each field handle is resolved by name in the static constructor and stays zero until that
	/// constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Sequence;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeFieldInfoPtr_Converter;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_SelectionMode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Func_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0;

	public unsafe int Sequence
	{
		get
		{
			// The offset counts from the start of the native object. For example, an offset of
			// 0x18 makes the address base plus 0x18, and four bytes are read there as an int.
			nint ao = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
		}
	}

	public unsafe double Weight
	{
		get
		{
			nint ao = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			// The same address arithmetic applies here, but eight bytes are read as a double.
			return *(double*)ao;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			nint ao = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			nint ao = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)ao;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe SelectionMode Mode
	{
		get
		{
			nint ao = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			// The field is read with the enum's underlying int size.
			return *(SelectionMode*)ao;
		}
		set
		{
			*(SelectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	public unsafe Il2CppSystem.Func<int, int> Converter
	{
		get
		{
			nint ao = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Converter));
			// A reference field stores an object pointer rather than the object itself.
			nint ap = *(nint*)ao;
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			return (ap != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(ap) : null;
		}
		set
		{
			nint ao = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ao, (nint)((byte*)ao + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Converter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DeviceSettings()
	{
		// The class is looked up by image name, an empty namespace, and class name.
		Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ySHadabAZpnXZfjCkazzVDXNbzdBB");
		// The native class initializer must run before any field handle is read or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr);
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "WCgapvSlUJVSoEdGvWYOEHMUoQrJ");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "jPXRgjANAacJFmvaxvYnfaaBfrfp");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "aYcrWZfSkJRzGfgMBzvdBAojBQEF");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "PRnFinGPAhIxLegapwQUqwNpOtyO");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "bLiRKGxKApiWZjwcuFaAhKDrbmJE");
		NativeFieldInfoPtr_Converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "bGABAeUgcoRYKjHyPtIyAQjnwPwX");
		// Both constructors and ProcessReport are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_SelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, 100668855);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, 100668856);
		NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, 100668857);
	}

	/// <summary>
	/// Wraps an existing native object without invoking either native constructor.
	/// </summary>
	public DeviceSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
