/*
 * Wraps a native runtime object through Il2CppInterop so managed code can read its counters, flags
 * and integer arrays. The static constructor resolves the native class, field and method handles
 * once, and every accessor afterwards depends on them. Properties backed by native methods go
 * through il2cpp_runtime_invoke, turn a reported native exception into a managed one, and then
 * unbox value results. The four field properties read object memory directly at the resolved field
 * offset, and write it directly or, for the array reference, through a GC write barrier.
 * GetNativePointer and Priority resolve the override for the object's runtime class before
 * invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeInputMap : NativeWrapper4
{
	/// <summary>
	/// Native field handles filled by the static constructor; each access converts the handle to a
	/// byte offset with il2cpp_field_get_offset rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the accessors below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModeFlags;

	private static readonly IntPtr NativeMethodInfoPtr_set_ModeFlags;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items;

	private static readonly IntPtr NativeMethodInfoPtr_set_Items;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWrapper;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle;

	private static readonly IntPtr NativeMethodInfoPtr_SetHandle;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by the native getter, invoked with no arguments; the int comes back boxed and is
	/// unboxed.
	/// </summary>
	public unsafe int ActiveCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 437, RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only as the up-front not-null check of this
			// wrapper's native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr2 = null;
			// intPtr receives the native exception pointer if the call throws; the return value is
			// the boxed int.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// This must come before the unbox below, since a call that threw yields no boxed
			// result to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the value inside the box, and the int is copied out by
			// the dereference.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as ActiveCount, using its own method handle.
	/// </summary>
	public unsafe int MaxCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 438, RefRangeEnd = 439, XrefRangeStart = 438, XrefRangeEnd = 439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as ActiveCount, using its own method handle.
	/// </summary>
	public unsafe int ModeFlags
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeFlags, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Il2CppStructArray<int> Items
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 15190, RefRangeEnd = 15199, XrefRangeStart = 15190, XrefRangeEnd = 15199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter returns an object reference, so the result is a native array pointer
			// rather than a box.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native array is null and maps to null; otherwise the pool
			// yields a wrapper over the same native array, so element writes through it reach
			// native memory.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
		}
		[CallerCount(71)]
		[CachedScanResults(RefRangeStart = 26982, RefRangeEnd = 27053, XrefRangeStart = 26982, XrefRangeEnd = 27053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value, the
			// setter's single parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter returns nothing; only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220158, XrefRangeEnd = 220160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IntPtr GetNativePointer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native override replaces the base method behind the handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHandle), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result holds a pointer-sized value, hence the unbox as IntPtr.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public override unsafe int Priority
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220160, XrefRangeEnd = 220166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Dispatched virtually, like GetNativePointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a native object of the resolved class, hands it to the pointer constructor for
	/// wrapping, then runs the native parameterless constructor on it; without that last call the
	/// native constructor's setup never happens.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeInputMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NativeInputMap()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "accojzQwtiFQqVBTraZcESBmruWL");
		// Runs the native class initializer before any member of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr);
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, "ZnYuFuKVhikCNWAnMkLDMhkwFKpdA");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, "COyjeCNfOEeJuhBuPxkqRIwhJubhb");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, "MhAjcgOwnVnKcBxGsscWWDWDhlds");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, "PtarzvhVODeBsOxujwnXNpmSNPcF");
		// Method handles are looked up by metadata token, one per handle, in consecutive token
		// order.
		NativeMethodInfoPtr_get_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_set_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_get_MaxCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_set_MaxCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_get_ModeFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666298);
		NativeMethodInfoPtr_set_ModeFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_get_Items = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_set_Items = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_CreateWrapper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_GetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_SetHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666304);
		NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMap>.NativeClassPtr, 100666306);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor; the
	/// parameterless constructor relies on this to attach its fresh allocation.
	/// </summary>
	public NativeInputMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at the object base plus the field offset; no native method
	/// runs, so there is no exception check and no native getter or setter logic.
	/// </summary>
	public unsafe int FirstValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as FirstValue, at this field's own offset.
	/// </summary>
	public unsafe int SecondValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as FirstValue, at this field's own offset.
	/// </summary>
	public unsafe int ThirdValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> Buffer
	{
		get
		{
			// The field holds a raw native reference; zero maps to null, and any other value is
			// wrapped by the pool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
