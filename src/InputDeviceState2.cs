/*
 * Exposes a native IL2CPP runtime object to managed code through a wrapper that holds only a
 * pointer to it. The static constructor looks up the native class, runs its class initializer, and
 * caches field and method handles, which every member afterwards depends on. The handler methods
 * and the two getter properties call into the runtime through il2cpp_runtime_invoke and rethrow
 * any native exception. The four field properties read or write the object's memory directly at
 * the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

/// <summary>
/// An instance wraps a native object given by pointer, so its state lives in native memory rather
/// than in managed fields.
/// </summary>
public class InputDeviceState2 : Il2CppSystem.Object
{
    [SpecialName]
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 88999, RefRangeEnd = 89006, XrefRangeStart = 88999, XrefRangeEnd = 89006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddUpdateHandler(Il2CppSystem.Action handler)
	{
		// Throws before any native call if this wrapper has no native object; the returned pointer
		// is discarded and fetched again for the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One slot per native parameter, read by the runtime as void**; stackalloc keeps it on the
		// stack only for this call. A null handler is passed as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUpdateHandler, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// The runtime reports native exceptions through the out pointer instead of unwinding, so
		// this turns a non-zero value into a managed exception; without it failures would pass
		// silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveUpdateHandler(Il2CppSystem.Action handler)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Same call shape as the add path, differing only in the method handle; the handler
		// pointer is the single argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUpdateHandler, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    public unsafe float AxisValue { [CallerCount(0)] get {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The getter takes no parameters, so no argument array is needed.
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the raw
		// float, which is then copied out.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	} }

    public unsafe int ButtonCount { [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as AxisValue, but read as a 4-byte int.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	} }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not run the native
    /// constructor.
    /// </summary>
    public InputDeviceState2(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles, turned into byte offsets by il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_Threshold;
    private static readonly IntPtr NativeFieldInfoPtr_Callback;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddUpdateHandler;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveUpdateHandler;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonCount;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtonCount;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToSingle;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToInt32;
    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any member reads it.
    /// The class pointer has to be stored first, because class init and each lookup below take it.
    /// </summary>
    static InputDeviceState2()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OkcmSmRmCcUfzccQxwsvLaISCgRM");
		// Makes sure the native class's static initialization has run before its fields or methods
		// are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr);
		InputDeviceState2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "VDShFThsEKomhwaZMRCdGvEXKSEAb");
		InputDeviceState2.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "AVNcPMVKvdeAGbweWbqNHaoYWfnF");
		InputDeviceState2.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "jMSlWSyJNJJrgPtCIafTodGTgnyd");
		InputDeviceState2.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, "zEMfBqTDPQAtnJgIStIjLyCghqKp");
		// Methods are resolved by metadata token rather than by name.
		InputDeviceState2.NativeMethodInfoPtr_AddUpdateHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668938);
		InputDeviceState2.NativeMethodInfoPtr_RemoveUpdateHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668939);
		InputDeviceState2.NativeMethodInfoPtr_GetAxisValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668940);
		InputDeviceState2.NativeMethodInfoPtr_SetAxisValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668941);
		InputDeviceState2.NativeMethodInfoPtr_GetButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668942);
		InputDeviceState2.NativeMethodInfoPtr_SetButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668943);
		InputDeviceState2.NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668944);
		InputDeviceState2.NativeMethodInfoPtr_ConvertToSingle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668945);
		InputDeviceState2.NativeMethodInfoPtr_ConvertToInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState2>.NativeClassPtr, 100668946);
	}

    public unsafe int Priority
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset counts bytes from the start of the object, header included; with an
			// offset of 16 the int occupies bytes 16 to 19 past objectPointer. It is looked up
			// again on every access.
			return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Priority));
		}
		set
		{
			// A plain store suffices because an int holds no reference the garbage collector must
			// track.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Priority)) = value;
		}
	}
    
    public unsafe int Revision
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Revision));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Revision)) = value;
		}
	}
    
    public unsafe int Threshold
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct read as Priority, using this field's own handle.
			return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Threshold));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Threshold)) = value;
		}
	}
    
    public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so it is read as a raw pointer.
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Callback));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native delegate.
			Il2CppSystem.Action callback = valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePointer);
			return callback;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector is
			// told of the new reference; a raw pointer write like the int setters use would bypass
			// that bookkeeping. A null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceState2.NativeFieldInfoPtr_Callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
}
