/*
 * Wraps a native IL2CPP object so managed code can create it, read its two getter results and read
 * or write its two object fields. The static constructor resolves the native class once,
 * initializes it, and caches one handle per field and per method. Every member then works through
 * those handles. The two-argument constructor and the getters call native code through runtime
 * invoke and rethrow any native exception. Payload and Context skip invoke and touch memory
 * directly at offsets the runtime reports, returning null whenever the stored pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class InteropObjectProxy : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeFieldInfoPtr_Context;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrimaryItem_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondaryItem_Public_get_Object_0;

	static InteropObjectProxy()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JKGvWccCocergCJuJpHTbRvPimpgb");
		// Runs the native static initializer so the type is ready before any instance is allocated
		// or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr);
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr, "iCMdejwgrIENeHxgBnKwsKyvzUXx");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr, "yLpiyTBDIavrDfPiPnGFcOQkIEFO");
		// Methods are resolved by metadata token rather than by name. The three tokens here are
		// consecutive.
		NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr, 100668808);
		NativeMethodInfoPtr_PrimaryItem_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr_SecondaryItem_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr, 100668810);
	}

	[CallerCount(160)]
	[CachedScanResults(RefRangeStart = 27568, RefRangeEnd = 27728, XrefRangeStart = 27568, XrefRangeEnd = 27728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteropObjectProxy(Il2CppSystem.Object first, Il2CppSystem.Object second)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropObjectProxy>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object and wrapped
		// it. The native constructor still has to run on it.
		IntPtr exc = default(IntPtr);
		// The argument block holds one object pointer per parameter, in declaration order: first,
		// then second.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(second);
		// Any exception thrown natively comes back in exc rather than propagating. It is turned
		// into a managed throw on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Object PrimaryItem
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryItem_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
	}

	public unsafe Il2CppSystem.Object SecondaryItem
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryItem_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two-argument
	/// constructor chains here after allocating.
	/// </summary>
	public InteropObjectProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object Payload
	{
		get
		{
			// The field address is the object's base address plus the field offset that the
			// runtime reports, which is then read as a single pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object Context
	{
		get
		{
			// This follows the same offset-then-read path as Payload, using the Context field
			// handle.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barrier-guarded store as Payload's setter, at the Context offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
