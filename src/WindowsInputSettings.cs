/*
 * Exposes the static fields of a runtime class as managed static properties, with the class found
 * by name in a native assembly. The static constructor finds and initializes the class, then looks
 * up each field handle by its runtime field name. Each property copies the field's raw bytes into
 * a local of matching type through il2cpp_field_static_get_value. String fields hold runtime
 * string pointers that are converted on every read and write, so each get returns a new managed
 * string and each set stores a newly made runtime string. Numeric fields have getters only, and
 * the constructors either build a new runtime object or wrap an existing pointer.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WindowsInputSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Field info handles filled by the static constructor and passed to the runtime's static field
	/// accessors by each property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ProfileName;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultProfileName;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_PollIntervalTicks;

	private static readonly IntPtr NativeFieldInfoPtr_TimeoutTicks;

	private static readonly IntPtr NativeFieldInfoPtr_BufferCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_ReadCount;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleFactor;

	private static readonly IntPtr NativeFieldInfoPtr_DeadZoneRatio;

	private static readonly IntPtr NativeFieldInfoPtr_FlagsMask;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigPath;

	private static readonly IntPtr NativeFieldInfoPtr_LogPath;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string ProfileName
	{
		get
		{
			// Receives the pointer to the runtime string stored in the field; conversion to a
			// managed string happens only after the read.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a runtime string, and the field then holds
			// that string's pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DefaultProfileName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultProfileName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultProfileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ulong MaxBufferSize
	{
		get
		{
			// The runtime copies the field's bytes straight into this local, so its type must
			// match the field's size, eight bytes here; a mismatch would read the wrong bytes.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBufferSize, (void*)(&value));
			return value;
		}
	}

	public static unsafe ulong PollIntervalTicks
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalTicks, (void*)(&value));
			return value;
		}
	}

	public static unsafe ulong TimeoutTicks
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeoutTicks, (void*)(&value));
			return value;
		}
	}

	public static unsafe ulong BufferCapacity
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferCapacity, (void*)(&value));
			return value;
		}
	}

	public static unsafe ulong ReadCount
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReadCount, (void*)(&value));
			return value;
		}
	}

	public static unsafe float ScaleFactor
	{
		get
		{
			// Four-byte float read, with no scaling or range check applied on the managed side.
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleFactor, (void*)(&value));
			return value;
		}
	}

	public static unsafe float DeadZoneRatio
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadZoneRatio, (void*)(&value));
			return value;
		}
	}

	public static unsafe ulong FlagsMask
	{
		get
		{
			ulong value;
			// Returned as the raw 64-bit value with no masking or interpretation here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagsMask, (void*)(&value));
			return value;
		}
	}

	public static unsafe string ConfigPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigPath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Same conversion as the other string setters: a new runtime string is made and its
			// pointer is stored in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LogPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogPath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WindowsInputSettings()
	{
		// Class looked up by assembly file name, an empty namespace and its runtime class name as
		// written.
		Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BoLcdufQlhZQdzdjvsLrRytFwLWH");
		// Initializes the runtime class's statics before any field is read through the handles
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr);
		// Fields are resolved by their runtime names, which must match the class's field names
		// exactly as written here.
		NativeFieldInfoPtr_ProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "rFuUrZXMhloFSaqWqCoRhyWHDAAmA");
		NativeFieldInfoPtr_DefaultProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "JBDsFhZosvsjODjesQCgzaHccLdBA");
		NativeFieldInfoPtr_MaxBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "QpEVjaLHIVhphGlBFlyimiwjGifU");
		NativeFieldInfoPtr_PollIntervalTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "WnQpyueCXHaPgsRyPiBBczzQQqcE");
		NativeFieldInfoPtr_TimeoutTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "SAIqQAmjQsbueOvCqxfYlWZfjLXh");
		NativeFieldInfoPtr_BufferCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "NIDArMLIKpRFfDQDNDmCcsYbSWVPA");
		NativeFieldInfoPtr_ReadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "kgRZYKvmrAqtvynCrJGgedOSPRyC");
		NativeFieldInfoPtr_ScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "iSzgmsHkkVOeHmgTfxcdDhjQBZvaA");
		NativeFieldInfoPtr_DeadZoneRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "lXqaunFTGvQBDLmUQbNfNPKxpBYk");
		NativeFieldInfoPtr_FlagsMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "mYBhOeLcOVBigHLguhHPvRwiCnKdb");
		NativeFieldInfoPtr_ConfigPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "KHULgqTnnDNhuhcbtnOrHMuQyCJP");
		NativeFieldInfoPtr_LogPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, "KPHksIinbmLTcYMPAGajdldPOONeA");
		// Resolves the public constructor by metadata token against the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr, 100667535);
	}

	[CallerCount(0)]
	public unsafe WindowsInputSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** ptr = null;
		// Runs the runtime's public constructor on the object allocated by the chained
		// constructor, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Raises any exception the runtime constructor threw as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object without running any constructor.
	/// </summary>
	public WindowsInputSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
