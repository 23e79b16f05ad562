/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can create it, call its methods
 * and read or write its fields. A static constructor resolves the native class, three field
 * handles and five method handles once, and every member relies on them afterwards. Method-backed
 * properties go through il2cpp_runtime_invoke and rethrow any native exception, while field-backed
 * properties read or write memory at the field's offset directly. Reference fields are written
 * through a GC write barrier, and a zero native pointer comes back as null. The nested
 * ResultHandler delegate is resolved through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputDeviceState3 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the field properties turn them into
	/// byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_PendingEntries;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the constructor and the method-backed
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_List_1_NativeObjectWrapper2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Private_set_Void_List_1_NativeObjectWrapper2_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Static_Int32_ptr_Void_IntPtr_0;

	static InputDeviceState3()
	{
		// The class is found by assembly, an empty namespace and its name; a zero result here
		// would leave every later lookup without a class.
		Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "syZEXzPcCQPFpzRQVonURxTyMbgx");
		// Runs the native class initializer before any field or method is used, so native static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr);
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, "wfsTgHxnZGGPPmCxrYWRkJaySgDw");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, "hWtRGApsyQRkaWdvPRvtmKwsVtOP");
		NativeFieldInfoPtr_PendingEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, "kXxbRpWZJoiUCGzKKHgvhaQthmDF");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, 100666621);
		NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, 100666622);
		NativeMethodInfoPtr_get_Entries_Public_get_List_1_NativeObjectWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, 100666623);
		NativeMethodInfoPtr_set_Entries_Private_set_Void_List_1_NativeObjectWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, 100666624);
		NativeMethodInfoPtr_InvokeCallback_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, 100666625);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221065, RefRangeEnd = 221066, XrefRangeStart = 221054, XrefRangeEnd = 221065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputDeviceState3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer into exc; it stays zero on success.
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter returns a boxed IntPtr, which must be unboxed to reach the value.
	/// </summary>
	public unsafe nint NativePointer
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call throws early if this wrapper has no native object, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the box's payload, which is read as a
			// pointer-sized value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<NativeObjectWrapper2> Entries
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_List_1_NativeObjectWrapper2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is turned into a wrapper by
			// Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeObjectWrapper2>>(intPtr);
		}
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter takes one argument, so a one-slot array is built on the stack.
			void** parameters = stackalloc void*[1];
			*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The conversion on the line above uses the variant without the null check, so a null
			// list can be passed through to the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entries_Private_set_Void_List_1_NativeObjectWrapper2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public InputDeviceState3(nint pointer)
		: base(pointer)
	{
	}

	public unsafe nint Version
	{
		get
		{
			// Reads the field in place at object address plus field offset, with no method call;
			// as a plain pointer-sized value it needs no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return *(IntPtr*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe InputDeviceState3.ResultHandler Callback
	{
		get
		{
			// Callback and PendingEntries hold object references, so the raw pointer at the offset
			// is read first and then wrapped.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field gives null instead of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDeviceState3.ResultHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the new
			// reference; a plain store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<NativeObjectWrapper2> PendingEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEntries));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeObjectWrapper2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// PendingEntries uses the same barrier-guarded store as Callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A delegate type nested in the outer class, with its own handles for the constructor, Invoke,
	/// BeginInvoke and EndInvoke.
	/// </summary>
	public sealed class ResultHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		static ResultHandler()
		{
			// The nested type is looked up through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceState3>.NativeClassPtr, "uGjohrNogEHKYRpqeSqVAUTrvhTA");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100666626);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100666627);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100666628);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100666629);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// EndInvoke takes one argument, the async result, passed in a one-slot stack array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int return comes back boxed and is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate object without running its native constructor.
		/// </summary>
		public ResultHandler(nint pointer)
			: base(pointer)
		{
		}
	}
}
