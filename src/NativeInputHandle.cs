/*
 * Wraps a native value type from a runtime-compiled assembly so managed code can read its fields
 * directly and call its native methods through the IL2CPP runtime. The static constructor resolves
 * the native class and caches field and method handles before any member runs. Each property and
 * indexer then passes the address of this struct as the instance pointer to il2cpp_runtime_invoke,
 * passes arguments as an array of pointers, and unboxes the returned object. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions before any result is
 * read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The explicit offsets must match the native struct's memory layout byte for byte, because the
/// address of this managed struct is handed to native code as the instance itself; moving or
/// resizing a field would make native methods read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct NativeInputHandle
{
	/// <summary>
	/// Native field descriptors for the three instance fields, looked up by name in the static
	/// constructor; the instance fields below are read directly at fixed offsets rather than
	/// through these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Native method descriptors, one per native member, each resolved by metadata token in the
	/// static constructor and later passed to il2cpp_runtime_invoke to pick the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RawBuffer;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseAddress;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddress;

	private static readonly IntPtr NativeMethodInfoPtr_DumpContents;

	private static readonly IntPtr NativeMethodInfoPtr_CheckByte;

	private static readonly IntPtr NativeMethodInfoPtr_ReadByte;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt16;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInt64;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIntoArray;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIntoPointer;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIntoAddress;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadIntoArray;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadIntoPointer;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadIntoAddress;

	private static readonly IntPtr NativeMethodInfoPtr_SetBits;

	private static readonly IntPtr NativeMethodInfoPtr_WriteByte;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInt16;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInt32;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInt64;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFromArray;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFromPointer;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFromAddress;

	private static readonly IntPtr NativeMethodInfoPtr_TryWriteFromArray;

	private static readonly IntPtr NativeMethodInfoPtr_TryWriteFromPointer;

	private static readonly IntPtr NativeMethodInfoPtr_TryWriteFromAddress;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Clear;

	private static readonly IntPtr NativeMethodInfoPtr_Release;

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_IntPtr;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_VoidPtr;

	private static readonly IntPtr NativeMethodInfoPtr_AreEqual;

	/// <summary>
	/// Handle takes offsets 0 to 7 on a 64-bit process, which is why Index starts at 8; on a 32-bit
	/// process IntPtr is 4 bytes and these offsets would leave a gap.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Handle;

	[FieldOffset(8)]
	public int Index;

	/// <summary>
	/// IsActive follows the 4-byte Index, so 8 + 4 = 12.
	/// </summary>
	[FieldOffset(12)]
	public bool IsActive;

	/// <summary>
	/// Returns the same address as BaseAddress, typed as a byte pointer; it costs one native call,
	/// through BaseAddress, rather than invoking its own cached method handle.
	/// </summary>
	public unsafe byte* RawBuffer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The IntPtr is converted to long first and then cast to a pointer, so the address is
			// kept in full width on a 64-bit process.
			return (byte*)(long)BaseAddress;
		}
	}

	public IntPtr BaseAddress
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Unsafe.AsPointer(ref this) gives the unboxed address of this struct, which is what
			// the runtime expects as the instance for a value-type method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseAddress, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exception);
			// Throws here if native code reported an exception, so the possibly null result is
			// never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed; unboxing yields a pointer to the
			// payload, which is dereferenced to copy the IntPtr out.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public int Length
	{
		[CallerCount(0)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Uses the same invoke, check and unbox sequence as BaseAddress, with the result read
			// as a 4-byte int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each access makes one native call, so looping over Length bytes through this indexer makes
	/// one runtime invoke per byte.
	/// </summary>
	public byte this[int p0]
	{
		[CallerCount(0)]
		get
		{
			// The runtime takes each argument as a pointer to its value, so the single slot holds
			// the address of p0 rather than its value.
			IntPtr* args = stackalloc IntPtr[1];
			// p0 is a parameter on this stack frame, so its address stays valid only until the
			// invoke returns; the pointer must not be kept.
			args[0] = (IntPtr)(&p0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed byte result is unboxed and read as a single byte.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			// The value is copied into a local so its address can be stored in the argument array
			// alongside the index.
			byte b = value;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&p0);
			// The argument order is index first, then the byte, which must match the native
			// setter's parameter order.
			args[1] = (IntPtr)(&b);
			IntPtr exception = IntPtr.Zero;
			// The setter returns nothing, so the invoke result is ignored and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs once before any member above is used, so every cached handle is filled before the first
	/// native call.
	/// </summary>
	static NativeInputHandle()
	{
		// The class is found by assembly file name, an empty namespace and its native type name;
		// every lookup below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WyZRYvvYTpQtGWGGsSpnyhVypzRE");
		// Forces the native class's own static initialisation to run before any of its methods are
		// invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr);
		// Field descriptors are looked up by their native names, which do not match the managed
		// field names.
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, "zuPtYGzUIYjUaymsCSrtzebATdMW");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, "rMaDvGKiMCqpSNdvmoMMoCijUjEy");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, "mfiEbcWUqfnjSxsWAiCWwgjXhUnu");
		// Methods are resolved by metadata token, not by name; the tokens here run in one
		// consecutive block, one per cached handle.
		NativeMethodInfoPtr_get_RawBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_get_BaseAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665243);
		NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_set_Item = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_GetAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_DumpContents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_CheckByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_ReadByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_ReadInt16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_ReadUInt16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_ReadInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_ReadUInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_ReadInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_ReadUInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_ReadIntoArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_ReadIntoPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_ReadIntoAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_TryReadIntoArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_TryReadIntoPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_TryReadIntoAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_SetBits = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_WriteByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_WriteInt16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_WriteUInt16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_WriteInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_WriteUInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_WriteInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_WriteUInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_WriteFromArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_WriteFromPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_WriteFromAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_TryWriteFromArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_TryWriteFromPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_TryWriteFromAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_IsValidIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_DisposeInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_op_Implicit_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_op_Implicit_VoidPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665284);
		// The last lookup; if a token does not resolve, its handle is set from whatever
		// GetIl2CppMethodByToken returns, and the failure only shows once that member is invoked.
		NativeMethodInfoPtr_AreEqual = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputHandle>.NativeClassPtr, 100665285);
	}
}
