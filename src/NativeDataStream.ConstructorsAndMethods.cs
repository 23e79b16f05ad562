using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class NativeDataStream : Il2CppSystem.Object
{
	public unsafe bool IsLoaded
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object, so the native method is never invoked
			// on a zero instance.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_ovDEBzCkxydWPuTZPxqKuoarNaWNA_Public_Virtual_Final_New_get_Boolean_0, ptr, (void**)null, ref intPtr);
			// This check must run before the result is used. If the native method threw, the
			// returned pointer is not a valid object, and this call rethrows the native exception
			// as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. Unboxing yields a pointer to its payload,
			// which is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it, then runs the parameterless
	/// native constructor on that object. this.Pointer is already valid inside the body because the
	/// chained constructor runs first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221998, RefRangeEnd = 222000, XrefRangeStart = 221979, XrefRangeEnd = 221998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeDataStream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same allocate-then-construct sequence as the parameterless constructor, passing
	/// four arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222051, RefRangeEnd = 222052, XrefRangeStart = 222041, XrefRangeEnd = 222051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeDataStream(HostContext hostContext, NativeInt16Record record, Il2CppReferenceArray<NativeControllerMap> controllerMaps, Il2CppReferenceArray<InputDeviceState> deviceStates) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDataStream>.NativeClassPtr))
	{
		// Slots must follow the native constructor's parameter order: host context, record,
		// controller maps, device states. Null arguments become zero pointers, because
		// Il2CppObjectBaseToPtr is used rather than the NotNull form.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hostContext);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(controllerMaps);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(deviceStates);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.ConstructorWithDescriptorPtr, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222074, XrefRangeEnd = 222084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_hrUwylSqHxSILzlyMDUtqfxoUFpJ_Public_Virtual_Final_New_Void_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 222086, RefRangeEnd = 222089, XrefRangeStart = 222084, XrefRangeEnd = 222086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_BAfaRxuKeHYNAYwJeKnPsOhMVSrc_Private_Void_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222089, XrefRangeEnd = 222093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemResult GetCacheItem()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_tkSbsHonnbBXKhVkBBtJlXfFjKUUA_Public_Virtual_Final_New_KelHCSNGbrfJkJbptzsLBknQCOot_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
		// supplies the managed wrapper for that object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemResult>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 222134, RefRangeEnd = 222135, XrefRangeStart = 222122, XrefRangeEnd = 222134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.GetString1Ptr, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string, so later native changes do not affect
		// the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222150, XrefRangeEnd = 222158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTitle()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.GetString2Ptr, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222178, XrefRangeEnd = 222186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.GetString3Ptr, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222197, XrefRangeEnd = 222205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetKey()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.GetString4Ptr, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222227, XrefRangeEnd = 222228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Write(Il2CppStructArray<byte> data)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_LhHesERXCbmGxWMiRchcgfDAnfnHb_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a boxed bool, unboxed the same way as in IsLoaded.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222231, XrefRangeEnd = 222236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceReport GetOptions()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_vHOPRKJnKwNyZQdHtEFWDVWSJEAPA_Public_Virtual_Final_New_dRpkaBuRIuYTJvWLsTHmcbepaAsjA_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceReport>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222251, XrefRangeEnd = 222253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> GetBuffer()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_BjilvYBUuhmggMlUQlDzFWWVDxXS_Private_Il2CppStructArray_1_Byte_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise the wrapper refers to the native array itself.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222253, XrefRangeEnd = 222255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> GetData()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_qcjAQffefBAJgdQkYolFlUmNVrsBA_Private_Il2CppStructArray_1_Byte_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_GAkSXhBfbPyUnAVdRvmJtYFGOSmU_Private_Void_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222396, XrefRangeEnd = 222406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_DCTFpEcxHvvyMnpToNNrHgsdZgXgb_Private_Void_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222406, XrefRangeEnd = 222409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native finalizer on the wrapped object. Like the other calls, it throws if the
	/// wrapper has no native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222409, XrefRangeEnd = 222410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeDataStream.NativeMethodInfoPtr_iucGlrZAqwwNuQHkfHqrOpVghPBi_Protected_Virtual_Void_0, ptr, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public NativeDataStream(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Cursor Cursor
	{
		get
		{
			// The field is read in place by adding its native offset to the object address. Reads
			// need no barrier, and a zero pointer in the field comes back as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeDataStream.CachedField02);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Cursor>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store must go through the native write barrier so the native garbage collector
			// records the new reference. Writing the pointer straight into the field could let the
			// collector miss the referenced object. A null value stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeDataStream.CachedField02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObserverHandler Root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeDataStream.CachedField03);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObserverHandler>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier rule as the Cursor setter. A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeDataStream.CachedField03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int InstanceCount
	{
		get
		{
			int result;
			// Copies the static field's value into result. The field must hold a 32-bit int,
			// because its bytes are written directly over this local.
			IL2CPP.il2cpp_field_static_get_value(NativeDataStream.CachedField01, (void*)(&result));
			return result;
		}
	}
}
