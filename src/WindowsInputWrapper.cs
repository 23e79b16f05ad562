/*
 * Exposes a native runtime object as a managed StateBlock subclass, reading and writing its fields
 * and calling its methods through raw pointers. The static constructor finds the native class,
 * initializes it, then looks up fourteen field handles by name and six method handles by metadata
 * token, storing each in a static readonly field. The property accessors turn those field handles
 * into an address inside the native object on every access. Priority, Refresh and Reset pass their
 * method handles to the runtime's invoke call and rethrow any native exception as a managed one.
 * The only constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from StateBlock so that Refresh can override the base virtual; this class adds no
/// instance fields of its own, and every property reads native memory.
/// </summary>
public class WindowsInputWrapper : StateBlock
{
	static WindowsInputWrapper()
	{
		// The class is found by assembly name, an empty namespace and the type's native name;
		// every later lookup in this constructor takes this pointer, so it must be set first.
		Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uHzDcyeeXsOOuuqGDmNKhyNzZtmgA");
		// Runs the native class's static initialization before any field or method is reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties below turn each handle
		// into a byte offset when they are accessed.
		WindowsInputWrapper.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "skyDldHFilhwwbSMcyjqABQoqeBq");
		WindowsInputWrapper.NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "TARTOUCbQGgGsXdQRTcEbsIElCdd");
		WindowsInputWrapper.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "KKLaLFGhJOwQtuYSdhNLSvtJlRrZA");
		WindowsInputWrapper.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "RQXwYGSrJORESkllGUAJVPInzsBg");
		WindowsInputWrapper.NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "opAAcSlsfRRJZHSGVKlxdfMAGolq");
		WindowsInputWrapper.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "LzqzGIsRNNhCLRfTxABgHqVMlXYxA");
		WindowsInputWrapper.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "ICnGMDpolZaMBsxAyKIWYnykVRtb");
		WindowsInputWrapper.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "kGpjvbnLKYJtltoOWbjQppfLaaSS");
		WindowsInputWrapper.NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "aubGJfknwnWIDnpJfsOhoeBCpGWF");
		WindowsInputWrapper.NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "quMHLSykWRkAHJfmwrxqxClQKMdR");
		WindowsInputWrapper.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "ejWLzIypIXoCGycBbjaReGaEhXte");
		WindowsInputWrapper.NativeFieldInfoPtr_Stamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "lhBkWgQmWjaNYJseEpYpzIekhsEP");
		WindowsInputWrapper.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "XomblpzqUeGlnNOgomIOjAoyHGJAA");
		WindowsInputWrapper.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, "QDDSYRzkEdmYPfBFsmgBjchCaxliA");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the tokens of the loaded assembly.
		WindowsInputWrapper.NativeMethodInfoPtr_Priority_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, 100664125);
		WindowsInputWrapper.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, 100664126);
		WindowsInputWrapper.NativeMethodInfoPtr_Refresh2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, 100664127);
		WindowsInputWrapper.NativeMethodInfoPtr_ComputeSingle_Private_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, 100664128);
		WindowsInputWrapper.NativeMethodInfoPtr_ComputeInt32_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, 100664129);
		WindowsInputWrapper.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputWrapper>.NativeClassPtr, 100664130);
	}

	/// <summary>
	/// Reads the native Priority getter through a virtual lookup, so an override in the native
	/// object's actual runtime type is what runs.
	/// </summary>
	public unsafe virtual int Priority
	{
		[CallerCount(0)]
		get
		{
			// Called first for its check on the wrapper's native pointer; the result is dropped
			// and the pointer is fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception thrown by the native call and stays zero when the call
			// succeeds.
			IntPtr obj = default;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the stored handle against the object's
			// runtime class before il2cpp_runtime_invoke calls the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsInputWrapper.NativeMethodInfoPtr_Priority_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The int result comes back boxed as a native object; unboxing yields a pointer to its
			// payload, which is read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base Refresh and forwards to the native virtual method. There are no arguments
	/// and no return value to unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default;
		IntPtr* ptr = null;
		// Uses the same virtual dispatch as Priority, so a native override of this method takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsInputWrapper.NativeMethodInfoPtr_Refresh2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native reset method on this object with no arguments; any native exception surfaces
	/// here as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default;
		IntPtr* ptr = null;
		// Unlike Refresh and Priority, this calls the stored method directly with no virtual
		// lookup, so the method found at startup always runs.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputWrapper.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		// Rethrows after the call, so a caller sees the failure before it continues.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps the native object at pointer. No native constructor runs, so the fields hold whatever
	/// values the native object already has.
	/// </summary>
	public WindowsInputWrapper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a single byte, because a C# bool is one byte wide in unsafe code.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, fetched from
			// the runtime on each access. For example, pointer 0x2000 with offset 0x10 reads the
			// byte at 0x2010.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_IsActive));
		}
		// Writes straight into native memory with no range or change check, so native code sees
		// the new value at once.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four signed bytes at this field's offset. Any int, including a negative
	/// one, is stored unchanged.
	/// </summary>
	public unsafe int BufferSize
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_BufferSize));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_BufferSize)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte pattern as IsActive, at its own field offset.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Channel through Cursor and Origin all repeat the four-byte signed pattern of BufferSize,
	/// each at its own field offset.
	/// </summary>
	public unsafe int Channel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Channel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Channel)) = value;
		}
	}

	public unsafe int Depth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Depth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Depth)) = value;
		}
	}

	public unsafe int Timeout
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Timeout));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	public unsafe int Threshold
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Threshold));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	public unsafe int RetryCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_RetryCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_RetryCount)) = value;
		}
	}

	public unsafe int Cursor
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Cursor));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Cursor)) = value;
		}
	}

	/// <summary>
	/// Reads as an unsigned 32-bit value, so a stored all-ones pattern comes back as 4294967295
	/// rather than -1.
	/// </summary>
	public unsafe uint Mask
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Mask));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Mask)) = value;
		}
	}

	/// <summary>
	/// Uses the same unsigned four-byte read and write as Mask.
	/// </summary>
	public unsafe uint Stamp
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Stamp));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Stamp)) = value;
		}
	}

	public unsafe int Origin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Origin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Origin)) = value;
		}
	}

	/// <summary>
	/// Also unsigned; a write replaces all four bytes of the native field in one store.
	/// </summary>
	public unsafe uint Revision
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsInputWrapper.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and only read afterwards, when the
	/// properties pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_Channel;

	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

	private static readonly IntPtr NativeFieldInfoPtr_Cursor;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_Stamp;

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	/// <summary>
	/// Method handles are also set by the static constructor; Priority, Refresh and Reset pass
	/// theirs to the runtime's invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Priority_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh2_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeSingle_Private_Static_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeInt32_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
}
