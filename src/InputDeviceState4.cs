/*
 * Wraps a native runtime object so managed code can read and write its eight fields and call three
 * of its methods. The static constructor resolves the native class, runs its static
 * initialization, then caches one field handle per property and method handles by token; every
 * accessor and call depends on those cached handles. Each property finds its field by adding the
 * runtime-reported byte offset to the object's native address and reading or writing the value in
 * place. Method calls go through the runtime invoke entry point and raise any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class InputDeviceState4 : Il2CppSystem.Object
{
	public unsafe NativeObjectProxy ActiveSource
	{
		get
		{
			// The field address is the object's native address plus the byte offset the runtime
			// reports for this field; for example, an object at 0x1000 with an offset of 0x18
			// gives 0x1018.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_ActiveSource));
			nint num2 = *(nint*)num;
			NativeObjectProxy result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads of the same field give distinct
				// managed objects over one native object.
				result = new NativeObjectProxy(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the runtime's write barrier rather than a raw
			// pointer write, so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_ActiveSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Priority));
			// Value fields are read and written directly in native memory with no barrier; the
			// same offset pattern repeats in every property below.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe long Timestamp
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Timestamp));
			// Timestamp and Duration are read as 64-bit values; the pointer type has to match the
			// native field width or neighbouring fields would be read too.
			return *(long*)num;
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public unsafe long Duration
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Duration));
			return *(long*)num;
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe int Retries
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Retries));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Retries)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_IsEnabled));
			// The bool is read as a single byte at the field address.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe uint Flags
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Flags));
			// Flags is returned as the raw 32-bit value; no bits are interpreted here.
			return *(uint*)num;
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_IsLocked));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceState4.NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object, which depends on
			// the static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		// This first conversion only checks that the wrapper has a native object before the call
		// is set up; its result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// obj receives a native exception pointer from the invoke; it starts at zero so that an
		// untouched value means no exception.
		IntPtr obj = IntPtr.Zero;
		// The null argument array matches a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InputDeviceState4.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// A non-zero exception pointer is raised here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static InputDeviceState4()
	{
		// The class is found by assembly file, an empty namespace and its native type name; every
		// handle below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MDKewUWOKygoknokDLtsRMNXyER");
		// Makes sure the native class's static initialization has run before the wrapper uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr);
		// Field handles are looked up by their native names; each property passes its handle to
		// il2cpp_field_get_offset on every access rather than caching the offset.
		InputDeviceState4.NativeFieldInfoPtr_ActiveSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "MlobDRPxbmlHjFDCxlNQsggADvxB");
		InputDeviceState4.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "UylDbyzLYRSPLiJrpmdnafAWEKha");
		InputDeviceState4.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "rkFunxcJuhUfgiyGqzgYgOledks");
		InputDeviceState4.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "ejHetEXJUyYNqgmTQdrDKTSZfUFI");
		InputDeviceState4.NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "apooCwSRmQeCIylOeKqtwqCoUTp");
		InputDeviceState4.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "SBxqaTYUTPeoHfCoGqOuYNPWKqK");
		InputDeviceState4.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "RfpIUXAdmVvvDyAPLsjceWdCJhl");
		InputDeviceState4.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		// Method handles are resolved by metadata token, one per native method, in token order
		// from 100663342 to 100663353.
		InputDeviceState4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663342);
		InputDeviceState4.NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663343);
		InputDeviceState4.NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663344);
		InputDeviceState4.NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663345);
		InputDeviceState4.NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663346);
		InputDeviceState4.NativeMethodInfoPtr_Write_Public_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663347);
		InputDeviceState4.NativeMethodInfoPtr_Allocate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663348);
		InputDeviceState4.NativeMethodInfoPtr_Resize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663349);
		InputDeviceState4.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663350);
		InputDeviceState4.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663351);
		InputDeviceState4.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663352);
		InputDeviceState4.NativeMethodInfoPtr_DisposeCore_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState4>.NativeClassPtr, 100663353);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is invoked.
	/// </summary>
	public InputDeviceState4(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493070, XrefRangeEnd = 493076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Dispose invokes the stored method handle directly, without a virtual lookup on the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(InputDeviceState4.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Finalize first asks the runtime for the object's own implementation of the virtual
		// method, so an override in the object's actual native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputDeviceState4.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Field handles filled by the static constructor; being readonly, they are fixed once the type
	/// has loaded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveSource;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Retries;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_byref_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Allocate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Void_Boolean_0;
}
