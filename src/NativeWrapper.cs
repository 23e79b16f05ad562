/*
 * Gives managed code access to a native class in Rewired_Windows.dll through the IL2CPP runtime.
 * The static constructor resolves the class pointer, one field handle and the method handles once,
 * and every member depends on them. Each method packs its arguments into a stack-allocated pointer
 * array, calls il2cpp_runtime_invoke, turns any native exception into a managed throw, and then
 * converts the result by unboxing it, converting a string, or fetching a pooled wrapper.
 * StoredPointer skips the runtime call and reads or writes the field in place at its offset within
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance is a managed proxy for one native object, and all behaviour runs in native code
/// reached through the cached handles below.
/// </summary>
public class NativeWrapper : Il2CppSystem.Object
{
	// Field Infos
	private static readonly System.IntPtr NativeFieldInfoPtr_StoredPointer;
	// Method Infos
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeWrapper_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeWrapper_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToVoidPointer_Public_Static_ptr_Void_NativeWrapper_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FromPointer_Public_Static_NativeWrapper_ptr_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Describe_Public_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_NativeWrapper_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	
	static NativeWrapper()
	{
		// Registers the class pointer first, because every later lookup and the il2cpp_object_new
		// call in the pointer constructor read it from this store.
		Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JXnCBYUqxoLffuGAvDPVJtCJNpqq");
		// Runs the native class's static initialiser before any field or method is touched, so
		// native static state is ready when the first member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr);
		// Only the field handle is cached here, and StoredPointer asks for its byte offset on
		// every access.
		NativeWrapper.NativeFieldInfoPtr_StoredPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, "TojeSlkCXuQQkFsEwlbwELAjKuoaA");
		// Methods are resolved by metadata token rather than by name, and caching the handles in
		// static fields means no member repeats the lookup.
		NativeWrapper.NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665540);
		NativeWrapper.NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665541);
		NativeWrapper.NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeWrapper_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665542);
		NativeWrapper.NativeMethodInfoPtr_ToVoidPointer_Public_Static_ptr_Void_NativeWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665543);
		NativeWrapper.NativeMethodInfoPtr_FromPointer_Public_Static_NativeWrapper_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665544);
		NativeWrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665545);
		NativeWrapper.NativeMethodInfoPtr_Describe_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665546);
		NativeWrapper.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665547);
		NativeWrapper.NativeMethodInfoPtr_Equals_Public_Boolean_NativeWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665548);
		NativeWrapper.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr, 100665549);
	}
	
	/// <summary>
	/// The chained constructor allocates the native object before this body runs, so `this` already
	/// has a native pointer to pass as the instance of the native constructor call.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeWrapper(void* pointer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapper>.NativeClassPtr))
	{
		System.IntPtr exception = IntPtr.Zero;
		// One argument slot is used, and the raw pointer goes in unchanged because it is already a
		// native address rather than an object to translate.
		void** args = stackalloc void*[1];
		args[0] = (void*)pointer;
		IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failing
		// native constructor stops construction.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Because the method is static, the instance argument is IntPtr.Zero. A null wrapper is passed
	/// as a zero pointer, since Il2CppObjectBaseToPtr is used instead of the NotNull variant.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static System.IntPtr ToIntPtr(NativeWrapper wrapper)
	{
		System.IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeWrapper_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the IntPtr result boxed, so il2cpp_object_unbox yields the address
		// of the payload and the dereference copies the value out.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Packs the wrapper the same way ToIntPtr does, and the handle returned by the runtime is cast
	/// directly to a pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static void* ToVoidPointer(NativeWrapper wrapper)
	{
		System.IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_ToVoidPointer_Public_Static_ptr_Void_NativeWrapper_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (void*)intPtr;
	}
	
	/// <summary>
	/// Static factory that returns the wrapper for the native object the native method hands back
	/// for a raw pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeWrapper FromPointer(void* pointer)
	{
		System.IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)pointer;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_FromPointer_Public_Static_NativeWrapper_ptr_Void_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = intPtr;
		NativeWrapper result;
		// A zero result maps to null, for example when the native method returns no object, so
		// only a real object pointer reaches the pool lookup.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NativeWrapper>(objectPtr);
		}
		return result;
	}
	
	/// <summary>
	/// Dispatches virtually through the native object's method table, so an override in the runtime
	/// type's native class is the one that runs. It takes no arguments, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217892, XrefRangeEnd = 217898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// The result is discarded, so this call only serves as an up-front check that the wrapper
		// still maps to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		void** ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	
	/// <summary>
	/// Calls the native method directly without virtual lookup. The format is first converted to a
	/// native string so that it can be passed by pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217898, XrefRangeEnd = 217903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Describe(string format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(format);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Describe_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	
	/// <summary>
	/// Uses virtual dispatch like ToString, and the boxed Int32 result is unboxed and read as an
	/// int.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		void** ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWrapper.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Non-virtual overload: a null `other` is passed as a zero pointer, and the native method's
	/// boxed bool is unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Equals(NativeWrapper other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeWrapper.NativeMethodInfoPtr_Equals_Public_Boolean_NativeWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Resolves the override on the receiver's runtime type, so a native subclass's Equals is
	/// honoured. A null `obj` becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217903, XrefRangeEnd = 217909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeWrapper.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The void*
	/// constructor chains here after allocating.
	/// </summary>
	public NativeWrapper(IntPtr pointer) : base(pointer)
	{
	}
	
	// Field StoredPointer
	public unsafe System.IntPtr StoredPointer
	{
		// Computes the field address as the object base plus the runtime field offset and reads a
		// pointer-sized value there. For example, an offset of 16 reads the IntPtr starting 16
		// bytes into the object.
		get
		{
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_StoredPointer);
			System.IntPtr result = *(IntPtr*)intPtr;
			return result;
		}
		
		// Writes the value in place at the same computed address, and no native method runs.
		set
		{
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeWrapper.NativeFieldInfoPtr_StoredPointer);
			*(IntPtr*)intPtr = value;
		}
	}
}
