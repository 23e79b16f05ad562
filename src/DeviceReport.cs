/*
 * Wraps an object that lives in the IL2CPP runtime, so managed code can read its state and call
 * its methods through raw native pointers. The static constructor looks up the native class once,
 * runs its class initializer, and caches handles to its fields and methods. Property getters and
 * CopyPayload pass those method handles to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Code, Buffer, LastState and Enabled skip the runtime calls and read or write
 * the object's memory directly at field offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
/// <summary>
/// Every member depends on the handles set in the static constructor, which the runtime runs before
/// any member of this type is used.
/// </summary>
public class DeviceReport : Il2CppSystem.Object
{
    public unsafe bool IsReady
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            // The method takes no arguments, so a null argument array is passed; arg receives a
            // native exception pointer if the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref arg);
            // A nonzero exception pointer is rethrown here as a managed exception, so the unbox
            // below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A value-type return comes back boxed, so the box is unboxed and its first byte is
            // read as the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe ReportTypes.ReportState CurrentState
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 437, RefRangeEnd = 438, XrefRangeStart = 437, XrefRangeEnd = 438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            // Same call pattern as IsReady, using the CurrentState method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed result is reinterpreted as a ReportState, so this managed enum must match
            // the native value's size and layout.
            return *(ReportTypes.ReportState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe byte DeviceIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads one byte from the unboxed result, which can hold any value from 0 to 255.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppStructArray<byte> Payload
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            // The result here is a reference, not a boxed value, so it is used as an object
            // pointer without unboxing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr arg2 = intPtr2;
            Il2CppStructArray<byte> result;
            // A zero pointer means the native property returned null, and null is returned without
            // creating a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null pointer is turned into a managed byte-array wrapper over the same
                // native array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arg2);
            }
            return result;
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the new value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Payload, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref arg);
            // A native exception from the setter is rethrown here, after the runtime call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223333, XrefRangeEnd = 223336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> CopyPayload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr arg = default(IntPtr);
        IntPtr* intPtr = null;
        // Uses the same no-argument invoke and null check as the Payload getter, but through the
        // CopyPayload method handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyPayload, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr arg2 = intPtr2;
        Il2CppStructArray<byte> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arg2);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object at this address; no native constructor runs.
    /// </summary>
    public DeviceReport(IntPtr pointer) : base(pointer)
    {
    }

    static DeviceReport()
    {
        // The class is found by assembly, namespace and class name, and must be resolved before
        // any field or method lookup below.
        Il2CppClassPointerStore<DeviceReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dRpkaBuRIuYTJvWLsTHmcbepaAsjA");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr);
        // Field handles are looked up by their names in the native class.
        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, "ojMHXdmlubnfHppVAUKydHOcVRDV");
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, "FjuAYdyWctUJmfoXsaShEEUbTpzIA");
        NativeFieldInfoPtr_LastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, "uQkXTNCAAcdEnhvtpsxNhYYygIcW");
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, "yITRWmpZURXbMSThiDOKBhrRFZxb");
        // Method handles are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_Ctor_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667252);
        NativeMethodInfoPtr_Ctor_Int32_ReportTypes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667253);
        NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667254);
        NativeMethodInfoPtr_set_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667255);
        NativeMethodInfoPtr_get_CurrentState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667256);
        NativeMethodInfoPtr_get_DeviceIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667257);
        NativeMethodInfoPtr_set_DeviceIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667258);
        NativeMethodInfoPtr_get_Payload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667259);
        NativeMethodInfoPtr_set_Payload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667260);
        NativeMethodInfoPtr_CopyPayload = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667261);
        NativeMethodInfoPtr_SetData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReport>.NativeClassPtr, 100667262);
    }

    public unsafe byte Code
    {
        get
        {
            // The address is the object's base plus the field's offset; if the offset were 16, the
            // byte at base + 16 is read.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
            // A direct memory read does not go through il2cpp_runtime_invoke, so no native
            // exception check is needed.
            return *(byte*)(void*)value;
        }
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)] = value;
        }
    }

    public unsafe Il2CppStructArray<byte> Buffer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
            // The field holds an object reference, so the stored pointer is read first, then
            // checked for zero.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<byte> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is turned into a managed byte-array wrapper over the native
                // array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference store goes through the write barrier so the garbage collector records
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe ReportTypes.ReportState LastState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState));
            // Reads the enum in place at the field offset, with the same layout rule as
            // CurrentState.
            return *(ReportTypes.ReportState*)(void*)value;
        }
        set
        {
            *(ReportTypes.ReportState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState)) = value;
        }
    }

    public unsafe bool Enabled
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
            // Reads the bool in place at the field offset.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; each one is passed to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Code;

    private static readonly IntPtr NativeFieldInfoPtr_Buffer;

    private static readonly IntPtr NativeFieldInfoPtr_LastState;

    private static readonly IntPtr NativeFieldInfoPtr_Enabled;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Int32_ReportTypes;

    /// <summary>
    /// Used by the IsReady getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReady;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsReady;

    /// <summary>
    /// Used by the CurrentState getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState;

    /// <summary>
    /// Used by the DeviceIndex getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceIndex;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceIndex;

    /// <summary>
    /// Used by the Payload getter and setter, together with the next handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Payload;

    private static readonly IntPtr NativeMethodInfoPtr_set_Payload;

    /// <summary>
    /// Used by CopyPayload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyPayload;

    private static readonly IntPtr NativeMethodInfoPtr_SetData;
}
