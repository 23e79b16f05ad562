/*
 * Wraps a native value-type instance held in IL2CPP memory and exposes its fields as properties
 * that read and write that memory directly. The static constructor runs first: it resolves the
 * native class pointer and runs the class's native initializer. It then looks up one field handle
 * per property by native name, and three method handles by metadata token. Each accessor turns the
 * wrapper into its native object pointer, adds the offset the runtime reports for its field
 * handle, and reinterprets the bytes there as the property type. Only ProductName converts strings
 * and stores through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

public sealed partial class DeviceInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor; accessors ask the
	/// runtime for the offset from the handle on every call rather than caching it.
	/// </summary>
	private static readonly nint nativeVendorIdField;

	private static readonly nint nativeProductIdField;

	private static readonly nint nativeVersionNumberField;

	private static readonly nint nativeFlagsField;

	private static readonly nint nativeDevicePointerField;

	private static readonly nint nativeInstanceGuidField;

	private static readonly nint nativeUsagePageField;

	private static readonly nint nativeUsageField;

	private static readonly nint nativeButtonCountField;

	private static readonly nint nativeAxisCountField;

	private static readonly nint nativeHandleValueField;

	private static readonly nint nativeTimestampField;

	private static readonly nint nativeStatusField;

	private static readonly nint nativeProductNameField;

	/// <summary>
	/// These three method handles are resolved from consecutive metadata tokens in the static
	/// constructor rather than by name.
	/// </summary>
	private static readonly nint nativeFirstLayoutMethod;

	private static readonly nint nativeSecondLayoutMethod;

	private static readonly nint nativeThirdLayoutMethod;

	public int VendorId
	{
		get
		{
			unsafe
			{
				// The address is the object pointer plus the field offset; for example, an object
				// at address 4096 with a reported offset of 24 puts VendorId at 4120.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVendorIdField));
				// Reads four bytes at that address as an int with no type check, so the handle
				// must belong to an int field of this class.
				return *(int*)(void*)value;
			}
		}
		// Writes go straight into native memory, so any other code holding the same native object
		// sees the new value at once.
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVendorIdField)) = value;
			}
		}
	}

	public int ProductId
	{
		get
		{
			unsafe
			{
				// Same pattern as VendorId, differing only in which field handle supplies the
				// offset.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductIdField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductIdField)) = value;
			}
		}
	}

	public int VersionNumber
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionNumberField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionNumberField)) = value;
			}
		}
	}

	public int Flags
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsField)) = value;
			}
		}
	}

	public IntPtr DevicePointer
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDevicePointerField));
				// Reads a pointer-sized value, eight bytes in a 64-bit process and four in a
				// 32-bit one, so the native field must be pointer-sized too.
				return *(IntPtr*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDevicePointerField)) = value;
			}
		}
	}

	public Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidField));
				// Copies the whole 16-byte Guid out in one struct read; changing the returned copy
				// leaves the native field untouched until the setter is called.
				return *(Il2CppSystem.Guid*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidField)) = value;
			}
		}
	}

	public int UsagePage
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeUsagePageField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeUsagePageField)) = value;
			}
		}
	}

	public int Usage
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeUsageField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeUsageField)) = value;
			}
		}
	}

	public int ButtonCount
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCountField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCountField)) = value;
			}
		}
	}

	public int AxisCount
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountField)) = value;
			}
		}
	}

	public IntPtr HandleValue
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHandleValueField));
				return *(IntPtr*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHandleValueField)) = value;
			}
		}
	}

	public long Timestamp
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimestampField));
				// Reads eight bytes as a long, unlike the neighbouring int properties, which read
				// four.
				return *(long*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTimestampField)) = value;
			}
		}
	}

	public int Status
	{
		get
		{
			unsafe
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStatusField));
				return *(int*)(void*)value;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStatusField)) = value;
			}
		}
	}

	public unsafe string ProductName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductNameField));
			// The field holds a pointer to an IL2CPP string object rather than the characters. The
			// pointer is read first and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// The object pointer is fetched once and used both as the owning object and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new IL2CPP string is built from the managed value and stored through the GC write
			// barrier so the collector tracks the new reference. A plain pointer write, as the
			// other setters use, would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeProductNameField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DeviceInfo()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gxudsSgjfiJpEPmxpXswEGWFtWQL");
		// Runs the native class initializer so the class is ready before its instances are created
		// or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
		// Each handle is looked up by the field's native name, which must match the native class
		// exactly; the property names here exist only on the managed side.
		nativeVendorIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "xKmOPRloiTXqTrakzEiYXhZkIUak");
		nativeProductIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "bIiugyydkUuwsKQiRqKjWpiyiQV");
		nativeVersionNumberField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "aPDluGLvloJLXPljhRGiPMaaHQAJ");
		nativeFlagsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "qbjYWOCAxpEYvozveAbKOlrQcSRs");
		nativeDevicePointerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "GGQpduVpVrkIyLuvDtvBzwMjQlju");
		nativeInstanceGuidField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "ngSjVcoTtZaDPvFkzcBlKNEPdxdJA");
		nativeUsagePageField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "qnYuCmUWUstlYgCDMTMLWSLLQKxG");
		nativeUsageField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "mbKCjScGGkCyCmEvZBwtOXKJDcmhA");
		nativeButtonCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "MazEhyXxvErFonUYWnLDbibOCFbT");
		nativeAxisCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "loNfFlArzZgOdjCkkRPkwTttpNKjc");
		nativeHandleValueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "ALQpwOkfndNdLDftVBhVCYyAPwPt");
		nativeTimestampField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "hGhCQpBoJPnblTBuPODZHYRLIzHbb");
		nativeStatusField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "kSKnkKBDULeBPvRBhzPNOQwBTVKA");
		nativeProductNameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "wWBNBqIdtuYAOrHUGneUenAMyjhs");
		nativeFirstLayoutMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100666700);
		nativeSecondLayoutMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100666701);
		nativeThirdLayoutMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100666702);
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer without allocating, so reads and
	/// writes go to that memory.
	/// </summary>
	public DeviceInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it, which relies on the
	/// static constructor having set the class pointer.
	/// </summary>
	public DeviceInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
	{
	}
}
