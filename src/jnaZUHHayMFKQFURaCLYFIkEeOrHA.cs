/*
 * Wraps a native IL2CPP class so managed code can read and write its five int fields, construct
 * it, and call its static method that returns a 20-byte value struct. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles. Every
 * property and method depends on those cached handles. Each property finds its field by adding the
 * field's runtime offset to the object's native address and reads or writes an int there directly.
 * The nested struct copies the native value type's layout exactly, so an unboxed result can be
 * copied into it byte for byte.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
public class jnaZUHHayMFKQFURaCLYFIkEeOrHA : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and are only used to ask the runtime
	/// for the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RVPrcVRUiSbTUrCEkaSbeEGOlUrgA;

	private static readonly nint NativeFieldInfoPtr_UDfUcsMedTDYkcNBwbzRBTrvBksJ;

	private static readonly nint NativeFieldInfoPtr_VcFCSnfglVQwtqnIJlDLZHsWmTGhA;

	private static readonly nint NativeFieldInfoPtr_XHYctFjGZRjYEvjMzioMYWtRmOQNA;

	private static readonly nint NativeFieldInfoPtr_aaqYiMalfgqFsgCqZOvcEVBInlWH;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultLayout_Internal_Static_HkvmLcbwFpadujFWytULzivLOSDR_0;

	private static readonly nint NativeMethodInfoPtr_GZFjWKJpXkGNOKHXhbBveedHxZeu_Internal_Void_byref_HkvmLcbwFpadujFWytULzivLOSDR_0;

	private static readonly nint NativeMethodInfoPtr_MPueEfuUIjbJbxBIhjhjlChLeobo_Internal_Void_byref_HkvmLcbwFpadujFWytULzivLOSDR_0;

	private static readonly nint NativeMethodInfoPtr_xTrquZWmxhQLONIqtBFhguAfaXYG_Internal_Void_byref_HkvmLcbwFpadujFWytULzivLOSDR_0;

	static jnaZUHHayMFKQFURaCLYFIkEeOrHA()
	{
		// The class is looked up by assembly file, an empty namespace and class name, then stored
		// per generic type so other interop code and the nested struct can find it.
		Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jnaZUHHayMFKQFURaCLYFIkEeOrHA");
		// Runs the native static initializer before any field or method handle is used, so native
		// static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr);
		NativeFieldInfoPtr_RVPrcVRUiSbTUrCEkaSbeEGOlUrgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, "RVPrcVRUiSbTUrCEkaSbeEGOlUrgA");
		NativeFieldInfoPtr_UDfUcsMedTDYkcNBwbzRBTrvBksJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, "UDfUcsMedTDYkcNBwbzRBTrvBksJ");
		NativeFieldInfoPtr_VcFCSnfglVQwtqnIJlDLZHsWmTGhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, "VcFCSnfglVQwtqnIJlDLZHsWmTGhA");
		NativeFieldInfoPtr_XHYctFjGZRjYEvjMzioMYWtRmOQNA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, "XHYctFjGZRjYEvjMzioMYWtRmOQNA");
		NativeFieldInfoPtr_aaqYiMalfgqFsgCqZOvcEVBInlWH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, "aaqYiMalfgqFsgCqZOvcEVBInlWH");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// native image or the lookup yields a wrong or missing method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, 100666639);
		NativeMethodInfoPtr_GetDefaultLayout_Internal_Static_HkvmLcbwFpadujFWytULzivLOSDR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, 100666640);
		NativeMethodInfoPtr_GZFjWKJpXkGNOKHXhbBveedHxZeu_Internal_Void_byref_HkvmLcbwFpadujFWytULzivLOSDR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, 100666641);
		NativeMethodInfoPtr_MPueEfuUIjbJbxBIhjhjlChLeobo_Internal_Void_byref_HkvmLcbwFpadujFWytULzivLOSDR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, 100666642);
		NativeMethodInfoPtr_xTrquZWmxhQLONIqtBFhguAfaXYG_Internal_Void_byref_HkvmLcbwFpadujFWytULzivLOSDR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, 100666643);
	}

	public unsafe int RVPrcVRUiSbTUrCEkaSbeEGOlUrgA
	{
		get
		{
			// The address is the object's native base pointer plus the field offset; for example,
			// an object at 0x1000 with offset 0x10 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVPrcVRUiSbTUrCEkaSbeEGOlUrgA));
			// Reads four bytes straight from native memory with no runtime call or cache, so each
			// read sees the current native value.
			return *(int*)intPtr;
		}
		// Writes straight into the native object; nothing is notified and no runtime setter runs.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVPrcVRUiSbTUrCEkaSbeEGOlUrgA)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-pointer pattern as the first property, only with its own cached
	/// field handle.
	/// </summary>
	public unsafe int UDfUcsMedTDYkcNBwbzRBTrvBksJ
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDfUcsMedTDYkcNBwbzRBTrvBksJ));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDfUcsMedTDYkcNBwbzRBTrvBksJ)) = value;
		}
	}

	public unsafe int VcFCSnfglVQwtqnIJlDLZHsWmTGhA
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VcFCSnfglVQwtqnIJlDLZHsWmTGhA));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VcFCSnfglVQwtqnIJlDLZHsWmTGhA)) = value;
		}
	}

	public unsafe int XHYctFjGZRjYEvjMzioMYWtRmOQNA
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XHYctFjGZRjYEvjMzioMYWtRmOQNA));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XHYctFjGZRjYEvjMzioMYWtRmOQNA)) = value;
		}
	}

	public unsafe int aaqYiMalfgqFsgCqZOvcEVBInlWH
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aaqYiMalfgqFsgCqZOvcEVBInlWH));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aaqYiMalfgqFsgCqZOvcEVBInlWH)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe jnaZUHHayMFKQFURaCLYFIkEeOrHA()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr))
	{
		// The runtime fills this slot if the native constructor throws, and it stays zero on
		// success.
		IntPtr exception = default;
		// The base constructor chain has already allocated the native object; allocation alone
		// runs no constructor, so this call performs the native initialization on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
		// Turns a native exception into a managed one, so a failed constructor surfaces here and
		// not later.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public static unsafe HkvmLcbwFpadujFWytULzivLOSDR GetDefaultLayout()
	{
		IntPtr exception = default;
		// A static call passes a zero instance pointer and no argument array; the value-type
		// result comes back boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultLayout_Internal_Static_HkvmLcbwFpadujFWytULzivLOSDR_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the struct data inside the box, and dereferencing copies
		// all 20 bytes into a managed copy that is separate from the box.
		return *(HkvmLcbwFpadujFWytULzivLOSDR*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and the
	/// parameterless constructor chains through this after allocating.
	/// </summary>
	public jnaZUHHayMFKQFURaCLYFIkEeOrHA(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The size of 20 bytes holds five 4-byte ints at offsets 0, 4, 8, 12 and 16 with no padding,
	/// and it must equal the native value size because results are copied byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 20)]
	public struct HkvmLcbwFpadujFWytULzivLOSDR
	{
		private static readonly nint NativeFieldInfoPtr_hxYrHFqdtmGkPinGurUjUPyGRaFn;

		private static readonly nint NativeFieldInfoPtr_TCaTIhMPzDsbPZxCEibmmVujDVsV;

		private static readonly nint NativeFieldInfoPtr_SswjnZYUFXmGWCiLhdXzewbZcmitA;

		private static readonly nint NativeFieldInfoPtr_ijXaZATcEZtcceiKFWMsHqpywdXd;

		private static readonly nint NativeFieldInfoPtr_rqjhaczcufkeslPMCGQsHOnIZdWIA;

		private static readonly nint NativeMethodInfoPtr_pRDCagebhgNMviTLCtAQnNMXFWKEb_Internal_Void_0;

		/// <summary>
		/// Explicit offsets fix each field's position to match the native struct, whatever order
		/// the managed compiler might otherwise choose.
		/// </summary>
		[FieldOffset(0)]
		public int hxYrHFqdtmGkPinGurUjUPyGRaFn;

		[FieldOffset(4)]
		public int TCaTIhMPzDsbPZxCEibmmVujDVsV;

		[FieldOffset(8)]
		public int SswjnZYUFXmGWCiLhdXzewbZcmitA;

		[FieldOffset(12)]
		public int ijXaZATcEZtcceiKFWMsHqpywdXd;

		[FieldOffset(16)]
		public int rqjhaczcufkeslPMCGQsHOnIZdWIA;

		static HkvmLcbwFpadujFWytULzivLOSDR()
		{
			// The nested type is resolved through the outer class pointer, so the outer class must
			// already be registered for this lookup to succeed.
			Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA>.NativeClassPtr, "HkvmLcbwFpadujFWytULzivLOSDR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr);
			// These handles are cached like the outer class's, but the struct's public fields are
			// read directly from its own memory, not through runtime offsets.
			NativeFieldInfoPtr_hxYrHFqdtmGkPinGurUjUPyGRaFn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr, "hxYrHFqdtmGkPinGurUjUPyGRaFn");
			NativeFieldInfoPtr_TCaTIhMPzDsbPZxCEibmmVujDVsV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr, "TCaTIhMPzDsbPZxCEibmmVujDVsV");
			NativeFieldInfoPtr_SswjnZYUFXmGWCiLhdXzewbZcmitA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr, "SswjnZYUFXmGWCiLhdXzewbZcmitA");
			NativeFieldInfoPtr_ijXaZATcEZtcceiKFWMsHqpywdXd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr, "ijXaZATcEZtcceiKFWMsHqpywdXd");
			NativeFieldInfoPtr_rqjhaczcufkeslPMCGQsHOnIZdWIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr, "rqjhaczcufkeslPMCGQsHOnIZdWIA");
			// As in the outer class, this method is resolved by metadata token and must match the
			// native image.
			NativeMethodInfoPtr_pRDCagebhgNMviTLCtAQnNMXFWKEb_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jnaZUHHayMFKQFURaCLYFIkEeOrHA.HkvmLcbwFpadujFWytULzivLOSDR>.NativeClassPtr, 100666644);
		}
	}
}
