/*
 * Binds managed proxies to two native runtime types from Rewired_Windows.dll: a pointer-sized
 * value struct and a reference class. Each static constructor resolves its native class, runs the
 * native class initializer, then looks up a field by name and methods by metadata token, keeping
 * the results in static readonly fields. NativeHandle's methods and getters pass through
 * il2cpp_runtime_invoke with a stack array of argument pointers, turn a reported native exception
 * into a managed one, and unbox the returned value. HandlePointer instead reads and writes the
 * native field directly at its runtime offset inside the object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout puts Value at byte 0, so the struct has the same memory shape as one native
/// pointer and can be copied as that pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandleValue
{
	[FieldOffset(0)]
	public IntPtr Value;

	/// <summary>
	/// Native field handle for the runtime field behind Value, resolved by its runtime name in the
	/// static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Value;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeHandleValue_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeHandleValue_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeHandleValue_NativeHandleValue_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeHandleValue_NativeHandleValue_0;

	/// <summary>
	/// Runs once before the struct is first used. The class pointer must be stored first because
	/// every later lookup takes it as its class argument, and il2cpp_runtime_class_init readies the
	/// native type's static state before anything is called through these pointers.
	/// </summary>
	static unsafe NativeHandleValue()
	{
		Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QQgCXXHlaiqpdBVAfrOUqotXTSRz");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, "pRqcoFvlzzDCSBbDXqYMdCEulxDH");
		NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664735u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664737u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664738u);
		NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeHandleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664739u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664740u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664741u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeHandleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664742u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeHandleValue_NativeHandleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664743u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeHandleValue_NativeHandleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleValue>.NativeClassPtr, 100664744u);
	}
}
/// <summary>
/// Reference-type proxy over a native object; the wrapper holds the object pointer passed to its
/// constructor, and every instance member works through that pointer.
/// </summary>
public class NativeHandle : Il2CppSystem.Object
{
	public unsafe IntPtr RawPointer
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only as a not-null check on the wrapper's
			// pointer before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawPointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Throws when the native call reported an exception, so a failed call never reaches
			// the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed from il2cpp_runtime_invoke; unboxing yields a
			// pointer to the raw data, which is dereferenced to copy out the IntPtr.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-result path as RawPointer, here reading a single bool from the unboxed
			// data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IntPtr HandlePointer
	{
		get
		{
			// The field address is the object's base pointer plus the field's runtime offset; for
			// example, an object at 4096 with offset 16 gives 4112, where the pointer-sized value
			// is read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlePointer));
			return *(IntPtr*)(void*)intPtr;
		}
		// Writes straight into native memory with no invoke, so no native code runs and there is
		// no exception to check.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlePointer)) = value;
		}
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_HandlePointer;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RawPointer_Public_get_IntPtr_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals2_Public_Virtual_Boolean_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeHandle_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeHandle_NativeHandle_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeHandle_NativeHandle_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215466, XrefRangeEnd = 215467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals2(Il2CppSystem.Object ao)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of ao, converted with
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ao)
		};
		// The method is first resolved against this object's runtime class, so an override in the
		// native type is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals2_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Virtual lookup as in Equals2; the returned boxed int is unboxed and copied out.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool Equals(NativeHandle other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		// Unlike Equals2 and GetHashCode, the cached method pointer is invoked directly, with no
		// virtual lookup on the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe static bool op_Equality(NativeHandle ao, NativeHandle ap)
	{
		IntPtr exc = default(IntPtr);
		// Two-slot array with both operands in declaration order; the native method reads them
		// positionally, so swapping them swaps the arguments.
		void** intPtrs = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ao),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ap)
		};
		// A static method has no instance, so IntPtr.Zero is passed in the instance position.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeHandle_NativeHandle_0, IntPtr.Zero, (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe static bool op_Inequality(NativeHandle ao, NativeHandle ap)
	{
		IntPtr exc = default(IntPtr);
		void** intPtrs = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ao),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ap)
		};
		// Inequality calls its own native method rather than negating op_Equality, so the result
		// is whatever that native method returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeHandle_NativeHandle_0, IntPtr.Zero, (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created here.
	/// </summary>
	public NativeHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same order as the struct's static constructor: class pointer first, then class init, then
	/// the field and method lookups that depend on it.
	/// </summary>
	static unsafe NativeHandle()
	{
		Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WAgioZMTagdotjSfhhQtGTNDVVNHc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr);
		// Only the field handle is cached; HandlePointer asks for its offset on every get and set.
		NativeFieldInfoPtr_HandlePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, "UWWQpXIxKZUAWzcwxMBfwWzVKVUv");
		NativeMethodInfoPtr_get_RawPointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664745u);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664746u);
		NativeMethodInfoPtr_Equals2_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664748u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664749u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664750u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeHandle_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664751u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeHandle_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664752u);
	}
}
