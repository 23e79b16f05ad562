/*
 * Wraps a native IL2CPP exception class so managed code can create it, read its State and
 * ExtraInfo, and get or set its Details field. The static constructor resolves the native class,
 * one field and each method by metadata token, and caches them. Every constructor, property and
 * accessor below relies on those cached pointers. Each constructor first allocates the native
 * object and binds this wrapper to it, then calls the matching native constructor. Exceptions
 * thrown by any native call are raised again as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InputException : Il2CppSystem.Exception
{
	/// <summary>
	/// This is a field handle, not an offset; the Details accessors ask the runtime for the offset
	/// each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Details;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProxyKey_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InteropProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProxyKey_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProxyKey_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_ProxyKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtraInfo_Public_InteropProxy_0;

	static InputException()
	{
		// The class pointer registered here is the one every constructor later passes to
		// il2cpp_object_new.
		Il2CppClassPointerStore<InputException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YbmOskMqJLxngphbXvRAWEdcbFHIA");
		IntPtr classPtr = Il2CppClassPointerStore<InputException>.NativeClassPtr;
		// Initializes the native class before any of its fields or methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(classPtr, "BKqvptHntWfZmOdIoQBhNVccdGOW");
		// Methods are resolved by metadata token rather than by name, so each pointer matches
		// exactly one overload.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665780);
		NativeMethodInfoPtr__ctor_Public_Void_ProxyKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665781);
		NativeMethodInfoPtr__ctor_Public_Void_InteropProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665782);
		NativeMethodInfoPtr__ctor_Public_Void_ProxyKey_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665783);
		NativeMethodInfoPtr__ctor_Public_Void_ProxyKey_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665784);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665785);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665786);
		NativeMethodInfoPtr_GetState_Public_ProxyKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
		NativeMethodInfoPtr_GetExtraInfo_Public_InteropProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
	}

	public unsafe ProxyKey State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No arguments are passed, and exc receives any exception the native getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_ProxyKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a managed exception here, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ProxyKey comes back boxed; unboxing yields a pointer to its data, and dereferencing
			// copies the struct out.
			return *(ProxyKey*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe InteropProxy ExtraInfo
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 55020, RefRangeEnd = 55027, XrefRangeStart = 55020, XrefRangeEnd = 55027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraInfo_Public_InteropProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native method returned null; otherwise the object pool
			// supplies a managed wrapper for the native object.
			return (InteropProxy)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InteropProxy>(intPtr2) : null);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218326, XrefRangeEnd = 218327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputException(InteropProxy proxy)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputException>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Holds the single argument; a null proxy is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InteropProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218317, XrefRangeEnd = 218324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputException>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the parameterless native constructor on the object that the chained constructor has
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe InputException(ProxyKey key, string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputException>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Holds three slots, in the order the native constructor declares its parameters: key,
		// message and args.
		IntPtr* ptr = stackalloc IntPtr[3];
		// ProxyKey is a value type, so the runtime receives the address of the parameter's local
		// copy rather than an object pointer.
		ptr[0] = (IntPtr)(&key);
		// Converts the managed string to a new native string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProxyKey_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe InputException(string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputException>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// This overload takes no key, so the message fills slot 0.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe InputException(string message, Il2CppSystem.Exception innerException, Il2CppReferenceArray<Il2CppSystem.Object> args)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputException>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// A null inner exception is passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed params array into a new native reference array, then delegates to the
	/// matching constructor above.
	/// </summary>
	public InputException(ProxyKey key, string message, params Il2CppSystem.Object[] args)
		: this(key, message, new Il2CppReferenceArray<Il2CppSystem.Object>(args))
	{
	}

	public InputException(string message, params Il2CppSystem.Object[] args)
		: this(message, new Il2CppReferenceArray<Il2CppSystem.Object>(args))
	{
	}

	public InputException(string message, Il2CppSystem.Exception innerException, params Il2CppSystem.Object[] args)
		: this(message, innerException, new Il2CppReferenceArray<Il2CppSystem.Object>(args))
	{
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor;
	/// every other constructor chains here after allocating.
	/// </summary>
	public InputException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe InteropProxy Details
	{
		get
		{
			// Reads the field directly at its runtime offset from the start of the object, without
			// invoking any native method.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero field value gives null; otherwise the pool supplies a wrapper.
			return (InteropProxy)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InteropProxy>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
