/*
 * Wraps a native IL2CPP runtime class so managed code can construct it, read and write its fields
 * and call its methods. The static constructor resolves the class, its field handles and its
 * method handles once, and every member below depends on them. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. Field properties skip
 * the runtime and read or write memory directly at the field's offset inside the native object.
 * Fields holding object references are written through the GC write barrier; value fields are
 * written plainly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public partial class NativeObjectWrapper2 : Il2CppSystem.Object
{
	private static readonly nint nativeHandleFieldPtr;

	private static readonly nint nativeIndexFieldPtr;

	private static readonly nint nativeGuidFieldPtr;

	private static readonly nint nativeRawValueFieldPtr;

	private static readonly nint nativeNameFieldPtr;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint nativeHandleGetterPtr;

	private static readonly nint nativeHandleSetterPtr;

	private static readonly nint nativeGetDeviceStatePtr;

	private static readonly nint nativeStateByRefMethod1Ptr;

	private static readonly nint nativeStateByRefMethod2Ptr;

	private static readonly nint nativeStateByRefMethod3Ptr;

	static NativeObjectWrapper2()
	{
		// Looks up the native class by assembly, empty namespace and class name, then runs its
		// static initializer before any field or method handle is fetched from it.
		Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bLDaqjeTRpqqOysVDMGNwgMUKmnr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr);
		// Fields are resolved by name, while methods are resolved below by metadata token, so each
		// token must match the method its pointer is later invoked as.
		nativeHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, "HzmFicZgYZbbKiDcVlnYCfRdSafCc");
		nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, "SdHEYRtemTIteKhUdvhloNVTcmyR");
		nativeGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, "PRHybhLPldpWHxICxjjxxkfzTmjp");
		nativeRawValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, "NdXyPJugAcsunaxRReymxubCyiiA");
		nativeNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, "IKCOfFOjVMNrAXflhHUXdVCjZvld");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100666564);
		nativeHandleGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100666565);
		nativeHandleSetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100666566);
		nativeGetDeviceStatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100666567);
		nativeStateByRefMethod1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100666568);
		nativeStateByRefMethod2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100666569);
		nativeStateByRefMethod3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100666570);
	}

	[CallerCount(0)]
	public unsafe NativeObjectWrapper2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr))
	{
		// Allocates a bare native instance through the chained constructor, then runs the native
		// parameterless constructor on it; a null argument array is passed because it takes no
		// arguments.
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe DeviceHandle Handle
	{
		// Invokes the native getter on this instance; a zero result maps to null, otherwise the
		// pointer is wrapped through the object pool.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeHandleGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceHandle>(intPtr3);
		}
		[CallerCount(103)]
		[CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the single argument in a one-slot stack array holding the value's native
			// pointer; a null value becomes a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(nativeHandleSetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance; the boxed struct result is
	/// unboxed and copied out by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220926, XrefRangeEnd = 220927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DeviceState GetDeviceState()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeGetDeviceStatePtr, IntPtr.Zero, (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(DeviceState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public NativeObjectWrapper2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference field straight from object memory at its offset, with no runtime call.
	/// </summary>
	public unsafe DeviceHandle PrimaryHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeHandleFieldPtr));
			// A zero pointer means the native field holds null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DeviceHandle>(intPtr);
		}
		// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write, so
		// the native garbage collector records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeHandleFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields hold no object references, so direct reads and writes at the offset need no
	/// write barrier.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			// Copies the whole Guid struct out of object memory; the setter overwrites it in
			// place.
			return *(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeGuidFieldPtr));
		}
		set
		{
			*(Il2CppSystem.Guid*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeGuidFieldPtr)) = value;
		}
	}

	/// <summary>
	/// Native-sized integer field, read and written at pointer width.
	/// </summary>
	public unsafe nint RawValue
	{
		get
		{
			return *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeRawValueFieldPtr));
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeRawValueFieldPtr)) = value;
		}
	}

	public unsafe string Name
	{
		// Converts the stored native string pointer into a managed string on each read.
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr)));
		}
		set
		{
			// Each set allocates a new native string from the managed value and stores its pointer
			// with the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeNameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
