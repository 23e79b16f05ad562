/*
 * Exposes an object that lives in the IL2CPP runtime to managed code, so callers can create one
 * and read or write its fields in place. The static constructor runs first: it resolves the native
 * class from the Rewired_Windows.dll image, initializes it, and caches one field handle per
 * property and two method handles. Every later member depends on those cached handles. Each
 * property takes the wrapped object's native pointer, adds the offset the runtime reports for its
 * field, and reads or writes the value there. No copy of the object's state is held on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries the native object pointer handed to
/// the base constructor.
/// </summary>
public class NativeInputDevice : Il2CppSystem.Object
{
	/// <summary>
	/// Two steps are needed. The chained constructor allocates a raw native object of this class
	/// through il2cpp_object_new. The body then runs the native constructor on it, because
	/// allocation alone does not execute that constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 500421, RefRangeEnd = 500422, XrefRangeStart = 500420, XrefRangeEnd = 500421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeInputDevice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call throws; it stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters. The
		// instance pointer comes from this wrapper, which the chained constructor has just filled.
		IL2CPP.il2cpp_runtime_invoke(NativeInputDevice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer from the native constructor into a managed exception
		// raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before class_init and before every
	/// field and method lookup, since each of them passes that pointer.
	/// </summary>
	static NativeInputDevice()
	{
		Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PovLSbHEvlyITxkRtYlPhdYiONp");
		// Runs the native class's static initialization before any handle lookup or instance
		// creation that follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr);
		// Each lookup binds a managed property to a native field by its string name. Renaming a
		// property here leaves the lookup unchanged, but the string must match the native field's
		// name.
		NativeInputDevice.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
		NativeInputDevice.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "DKrXoomDhiruZCVequqbRfiCrSD");
		NativeInputDevice.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "kpuYixOUyUAqmFdnLHeTEPwjIezz");
		NativeInputDevice.NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "KWdyNlKWMXZNgMMjlFDSMGnKExj");
		NativeInputDevice.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "MKdPbwTDUQmNlzNkzDKIcafkrlZJ");
		NativeInputDevice.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "wUcqRCdBEdHCuVGouhGVNXgJEAwA");
		NativeInputDevice.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "QFtDKGqkJudsNGJEbPlojDAvPbz");
		NativeInputDevice.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "gphwnaTitWlMOwEZjhxVfeBTbFTh");
		NativeInputDevice.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "DKThYqxMPsCGyrjOqtMqkHkqOUq");
		NativeInputDevice.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "uMajAhagxLGHwxMldgcsEpvpYBsn");
		NativeInputDevice.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
		NativeInputDevice.NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "LSQsbOSPoegbNKgfkVIDqjaofeB");
		NativeInputDevice.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "FwmWpVrRjTkmbQnKtepjgySecyy");
		NativeInputDevice.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "xCkIdtgZXkJfpTQczGkdIkGGUDLA");
		NativeInputDevice.NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "xaePyDvfHIkOJiKhxdBIhIMolGqA");
		// Method handles are resolved by metadata token rather than by name. This handle is the
		// one the parameterless constructor invokes.
		NativeInputDevice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664652);
		// Resolves the second method handle by token, the same way as the constructor's.
		NativeInputDevice.NativeMethodInfoPtr_Fill_Internal_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664653);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// parameterless constructor chains here once it has allocated.
	/// </summary>
	public NativeInputDevice(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer. The attribute's message points callers
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a native int field in place. For example, if the runtime reports an offset
	/// of 16, the getter reads the four bytes that start 16 bytes past the object's start.
	/// </summary>
	public unsafe int Size
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than kept in a field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Size));
			// The pointer type fixes how many bytes are read, so it must match the native field's
			// width.
			return *(int*)((void*)ptr);
		}
		// A plain store is enough here because an int holds no object reference. Compare this with
		// the Label setter, which goes through a write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Size)) = value;
		}
	}

	/// <summary>
	/// Returning *ptr copies the whole struct out of native memory. Changing the returned value
	/// does not alter the object until it is assigned back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Identifier));
			return *(Il2CppSystem.Guid*)((void*)ptr);
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Length));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Has the same copy-out semantics as Identifier. The pointer cast requires InstanceHandle to
	/// be an unmanaged struct whose layout matches the native field.
	/// </summary>
	public unsafe InstanceHandle Record
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Record));
			return *(InstanceHandle*)((void*)ptr);
		}
		set
		{
			*(InstanceHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Record)) = value;
		}
	}

	/// <summary>
	/// Options is also returned as a copy. To edit one member, read the block, change it and write
	/// the whole block back.
	/// </summary>
	public unsafe OptionBlock Options
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Options));
			return *(OptionBlock*)((void*)ptr);
		}
		set
		{
			*(OptionBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Options)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string rather than the characters themselves.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Label));
			// Each read converts the native string into a new managed string, so repeated reads do
			// not share one instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			// The object pointer is fetched once so that the barrier call and the field address
			// both use the same base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string first. It is then stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
			// which a raw pointer store like the other setters' would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Order
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Order));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Order)) = value;
		}
	}

	/// <summary>
	/// Timeout is accessed exactly like Size: a four-byte int at its reported offset.
	/// </summary>
	public unsafe int Timeout
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Timeout));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	/// <summary>
	/// A two-byte field. Reading it through an int pointer would also pull in whatever bytes follow
	/// it in the native layout.
	/// </summary>
	public unsafe short Mode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Mode));
			return *(short*)((void*)ptr);
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Mode)) = value;
		}
	}

	/// <summary>
	/// Phase is a two-byte short like Mode, and each access again looks up its own offset.
	/// </summary>
	public unsafe short Phase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Phase));
			return *(short*)((void*)ptr);
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Phase)) = value;
		}
	}

	public unsafe short Level
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Level));
			return *(short*)((void*)ptr);
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Channel is a short stored in place; the setter overwrites only its two bytes.
	/// </summary>
	public unsafe short Channel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Channel));
			return *(short*)((void*)ptr);
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Channel)) = value;
		}
	}

	/// <summary>
	/// Revision is a four-byte int, unlike its short neighbours.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Revision));
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe short Weight
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Weight));
			return *(short*)((void*)ptr);
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Weight)) = value;
		}
	}

	/// <summary>
	/// Tier is the last property and is a two-byte short, like Weight.
	/// </summary>
	public unsafe short Tier
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Tier));
			return *(short*)((void*)ptr);
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Tier)) = value;
		}
	}

	/// <summary>
	/// The field handles are set once in the static constructor and read by the matching property
	/// on each access to look up its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Record;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Order;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Phase;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Channel;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_Tier;

	/// <summary>
	/// The method handle that the parameterless constructor passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A method handle resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fill_Internal_Void_byref_0;
}
