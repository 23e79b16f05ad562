/*
 * Gives managed code a way to drive two native IL2CPP classes from Rewired_Windows.dll: a base
 * axis-state set and a subclass that holds samples. Each static constructor looks up the native
 * class, stores its pointer and caches method and field handles. Every other member depends on
 * those handles, and C# runs the static constructor before first use. Methods put their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Properties
 * read and write the native object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base proxy class. Its ProcessSample and Reset look up the native override at call time, so they
/// run whatever the native object's actual class defines.
/// </summary>
public class AxisStateSet : Il2CppSystem.Object
{
	/// <summary>
	/// Cached by the static constructor; zero until it has run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ProcessSample_Public_Abstract_Virtual_New_Void_InputSample_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe virtual void ProcessSample(InputSample sample)
	{
		// The returned pointer is discarded; the call only checks that this wrapper has a native
		// object before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which stays zero when the call succeeds.
		IntPtr i2cn_to_ret_default = default(IntPtr);
		// A one-slot argument array on the stack that holds the native pointer of the sample.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sample);
		// The method is resolved against the runtime class of this object. A native subclass
		// instance therefore runs its own override even when it is reached through an AxisStateSet
		// reference.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisStateSet.NativeMethodInfoPtr_ProcessSample_Public_Abstract_Virtual_New_Void_InputSample_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref i2cn_to_ret_default);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// here and are not lost.
		Il2CppException.RaiseExceptionIfNecessary(i2cn_to_ret_default);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr i2cn_to_ret_default = default(IntPtr);
		// Reset takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisStateSet.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref i2cn_to_ret_default);
		Il2CppException.RaiseExceptionIfNecessary(i2cn_to_ret_default);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor.
	/// It then runs the native constructor on that object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2468)]
	public unsafe AxisStateSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisStateSet>.NativeClassPtr))
	{
		IntPtr i2cn_to_ret_default = default(IntPtr);
		nint* ptr = null;
		// The constructor handle is invoked directly, without virtual lookup, because constructors
		// are not overridden.
		IL2CPP.il2cpp_runtime_invoke(AxisStateSet.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref i2cn_to_ret_default);
		Il2CppException.RaiseExceptionIfNecessary(i2cn_to_ret_default);
	}

	static AxisStateSet()
	{
		// The class is found by assembly, an empty namespace and its native name. The constructors
		// and Il2CppType read the pointer stored on the next line.
		nint il2CppClass = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qtwrjJONpfKCHURInubHVWIzKtT");
		UnhollowerBaseLib.Il2CppClassPointerStore<AxisStateSet>.NativeClassPtr = il2CppClass;
		// Initializes the native class so its static state exists before any object is allocated
		// or method is called.
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		// The handles are resolved by metadata token from the class found above, so they depend on
		// that lookup succeeding.
		AxisStateSet.NativeMethodInfoPtr_ProcessSample_Public_Abstract_Virtual_New_Void_InputSample_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663948);
		AxisStateSet.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663949);
		AxisStateSet.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663950);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and the property getters create wrappers this way.
	/// </summary>
	public AxisStateSet(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AxisStateSet>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Proxy for the native subclass, which carries a sample list, a sample array and a dirty flag. Its
/// field properties touch native memory directly and run no native method.
/// </summary>
public class SampleAxisStateSet : AxisStateSet
{
	/// <summary>
	/// Field handles; each property access queries the offset from them again.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Samples;

	private static readonly System.IntPtr NativeFieldInfoPtr_SampleArray;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ProcessSample_Public_Virtual_Void_InputSample_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Single_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateValue_Private_Single_Int32_0;

	/// <summary>
	/// Follows the same allocate, bind and native-construct sequence as the base class, using this
	/// class's pointer and constructor handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 496853, XrefRangeEnd = 496858, RefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SampleAxisStateSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleAxisStateSet>.NativeClassPtr))
	{
		IntPtr i2cn_to_ret_default = default(IntPtr);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SampleAxisStateSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref i2cn_to_ret_default);
		Il2CppException.RaiseExceptionIfNecessary(i2cn_to_ret_default);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 496858, XrefRangeEnd = 496860, RefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ProcessSample(InputSample sample)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr i2cn_to_ret_default = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sample);
		// The method is again looked up on the object's runtime class, so an override in a further
		// native subclass still wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SampleAxisStateSet.NativeMethodInfoPtr_ProcessSample_Public_Virtual_Void_InputSample_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref i2cn_to_ret_default);
		Il2CppException.RaiseExceptionIfNecessary(i2cn_to_ret_default);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 496866, XrefRangeEnd = 496868, RefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr i2cn_to_ret_default = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SampleAxisStateSet.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref i2cn_to_ret_default);
		Il2CppException.RaiseExceptionIfNecessary(i2cn_to_ret_default);
	}

	static SampleAxisStateSet()
	{
		// Fields are resolved by name, while methods are resolved by token as in the base class.
		nint il2CppClass = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lcrJrztmehLPImGHGmaApDgmCTO");
		UnhollowerBaseLib.Il2CppClassPointerStore<SampleAxisStateSet>.NativeClassPtr = il2CppClass;
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		SampleAxisStateSet.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(il2CppClass, "BvzUBGMaPVgFcoRgVpTcVhSYezJB");
		SampleAxisStateSet.NativeFieldInfoPtr_SampleArray = IL2CPP.GetIl2CppField(il2CppClass, "KyQqaWTfjyklTUQGTlBrpLcCeUz");
		SampleAxisStateSet.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(il2CppClass, "PUIGObfkzNqNqyFQPRbunnJOriRO");
		SampleAxisStateSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663951);
		SampleAxisStateSet.NativeMethodInfoPtr_ProcessSample_Public_Virtual_Void_InputSample_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663952);
		SampleAxisStateSet.NativeMethodInfoPtr_GetValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663953);
		SampleAxisStateSet.NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663954);
		SampleAxisStateSet.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663955);
		SampleAxisStateSet.NativeMethodInfoPtr_CalculateValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100663956);
	}

	public SampleAxisStateSet(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SampleAxisStateSet>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InputSample> Samples
	{
		get
		{
			// The field address is the native object address plus the field offset; for example, a
			// base of 0x1000 and offset 0x18 give 0x1018. The checked conversion throws on
			// overflow.
			IntPtr* value = (IntPtr*)(void*)(checked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleAxisStateSet.NativeFieldInfoPtr_Samples))));
			nint num = *value;
			// A zero pointer reads as null. Otherwise each read creates a new wrapper, so two
			// reads give distinct managed objects over the same native list.
			return (!(num == 0L)) ? new Il2CppSystem.Collections.Generic.List<InputSample>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, which lets the collector track the new
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SampleAxisStateSet.NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<InputSample> SampleArray
	{
		get
		{
			IntPtr* value = (IntPtr*)(void*)(checked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleAxisStateSet.NativeFieldInfoPtr_SampleArray))));
			nint num = *value;
			// Same null rule and per-read wrapper creation as Samples.
			return (!(num == 0L)) ? new UnhollowerBaseLib.Il2CppReferenceArray<InputSample>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the store also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SampleAxisStateSet.NativeFieldInfoPtr_SampleArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte native boolean that is read and written in place.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			IntPtr* obj = (IntPtr*)(void*)(checked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleAxisStateSet.NativeFieldInfoPtr_IsDirty))));
			// Any nonzero byte reads as true; for example, a stored 2 reads true.
			return *(sbyte*)obj != 0;
		}
		// A plain store with no write barrier, since the field holds no reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleAxisStateSet.NativeFieldInfoPtr_IsDirty)) = value;
		}
	}
}
