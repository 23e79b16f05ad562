/*
 * Wraps a native IL2CPP object of class PlatformInputBridge2 so managed code can call its methods
 * and read or write its fields through raw pointers. The static constructor runs first and
 * resolves the class, its field handles and its method handles by name; every member below relies
 * on those handles. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox or wrap the
 * result. Field properties add a field offset to the object pointer and read or write memory
 * there, using a GC write barrier whenever the stored value is an object reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using Rewired;
using Config = Rewired.Config;

public unsafe partial class PlatformInputBridge2 : PlatformInputManager
{
    /// <summary>
    /// Field handles filled in once by the static constructor. Each one is passed to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value whenever the matching property is
    /// accessed. Despite the numbered names, FieldInfoPointer1, 8, 9 and 11 resolve the native
    /// fields Instance, IsPaused, Host and ControllerUpdated.
    /// </summary>
    private static readonly IntPtr FieldInfoPointer1;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultSettings;
    private static readonly IntPtr NativeFieldInfoPtr_NativePointer;
    private static readonly IntPtr NativeFieldInfoPtr_Updater;
    private static readonly IntPtr NativeFieldInfoPtr_PendingItems;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveProfile;
    private static readonly IntPtr FieldInfoPointer8;
    private static readonly IntPtr FieldInfoPointer9;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopMode;
    private static readonly IntPtr FieldInfoPointer11;
    private static readonly IntPtr NativeFieldInfoPtr_ParentManager;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke. Each is looked up by method name, return type name
    /// and parameter type names, so overloads with the same name resolve to separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CountMappings_Private_Int32_List_1_BindingSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyControllers_Private_Void_List_1_ControllerBinding_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterDevices_Private_Boolean_IList_1_CalibrationData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwapMappings_Private_Void_List_1_BindingSource_List_1_BindingSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDeviceName_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Private_List_1_ControllerBinding_0;

    /// <summary>
    /// Runs before any static or instance member is used, so every handle above is resolved before
    /// the first call or field access needs it.
    /// </summary>
    static PlatformInputBridge2()
    {
        // The class is looked up in the Rewired_Windows.dll image with an empty namespace; this
        // pointer is the base for every field and method lookup that follows.
        Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlatformInputBridge2");
        // Runs the native class's static initialization first, so that static fields such as
        // Instance and DefaultSettings hold their initialized values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr);
        // The string is the native field name, which can differ from the handle's name here; the
        // property that reads it is named Instance to match.
        FieldInfoPointer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_DefaultSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "DefaultSettings");
        NativeFieldInfoPtr_NativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "NativePointer");
        NativeFieldInfoPtr_Updater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "Updater");
        NativeFieldInfoPtr_PendingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "PendingItems");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr_ActiveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "ActiveProfile");
        FieldInfoPointer8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "IsPaused");
        FieldInfoPointer9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "Host");
        NativeFieldInfoPtr_UpdateLoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "UpdateLoopMode");
        FieldInfoPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "ControllerUpdated");
        NativeFieldInfoPtr_ParentManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "ParentManager");
        // The false argument asks for a non-generic method; the strings after the name are the
        // return type and then each parameter type, in declaration order.
        NativeMethodInfoPtr_CountMappings_Private_Int32_List_1_BindingSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "CountMappings", "System.Int32", "List<BindingSource>");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "Reset", "System.Void");
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "Refresh", "System.Void");
        NativeMethodInfoPtr_ApplyControllers_Private_Void_List_1_ControllerBinding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "ApplyControllers", "System.Void", "List<ControllerBinding>");
        NativeMethodInfoPtr_RegisterDevices_Private_Boolean_IList_1_CalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "RegisterDevices", "System.Boolean", "IList<CalibrationData>");
        NativeMethodInfoPtr_IsEnabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "IsEnabled", "System.Boolean");
        NativeMethodInfoPtr_SwapMappings_Private_Void_List_1_BindingSource_List_1_BindingSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "SwapMappings", "System.Void", "List<BindingSource>", "List<BindingSource>");
        NativeMethodInfoPtr_SetDeviceName_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "SetDeviceName", "System.Void", "System.String");
        NativeMethodInfoPtr_GetControllers_Private_List_1_ControllerBinding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, false, "GetControllers", "List<ControllerBinding>");
    }

    /// <summary>
    /// Passes the list as the single argument and returns the native Int32 result. A null ao
    /// becomes a zero pointer in the argument slot instead of throwing here.
    /// </summary>
    [CallerCount(0)]
    public unsafe int CountMappings(Il2CppSystem.Collections.Generic.List<BindingSource> ao)
    {
        // The result is discarded; the call only makes sure this wrapper has a native object
        // before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ap = IntPtr.Zero;
        // Holds one pointer-sized slot per argument: 8 / 8 gives exactly one slot for the single
        // list argument.
        var num = stackalloc IntPtr[(int)(IntPtr)8 / 8];
        num[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
        // ap receives the native exception object, if any; it starts as zero so a call that does
        // not throw leaves it at zero.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMappings_Private_Int32_List_1_BindingSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ap);
        Il2CppException.RaiseExceptionIfNecessary(ap);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
        // first four bytes are read as the int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native parameterless method with no return value; any native exception is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209027, XrefRangeEnd = 209037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ao = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ao);
        Il2CppException.RaiseExceptionIfNecessary(ao);
    }

    /// <summary>
    /// Same calling pattern as Reset, with a different method handle and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209037, XrefRangeEnd = 209039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ao = IntPtr.Zero;
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ao);
        Il2CppException.RaiseExceptionIfNecessary(ao);
    }

    /// <summary>
    /// Hands the list to the native method as its only argument; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209039, XrefRangeEnd = 209050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyControllers(Il2CppSystem.Collections.Generic.List<ControllerBinding> ao)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ap = IntPtr.Zero;
        var num = stackalloc IntPtr[(int)(IntPtr)8 / 8];
        // Object arguments go in as their raw native pointers, so the native side sees the same
        // list instance, not a copy.
        num[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyControllers_Private_Void_List_1_ControllerBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ap);
        Il2CppException.RaiseExceptionIfNecessary(ap);
    }

    /// <summary>
    /// Returns the native Boolean result after passing the calibration list as the only argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 209070, RefRangeEnd = 209073, XrefRangeStart = 209050, XrefRangeEnd = 209070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RegisterDevices(Il2CppSystem.Collections.Generic.IList<CalibrationData> ao)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ap = IntPtr.Zero;
        var num = stackalloc IntPtr[(int)(IntPtr)8 / 8];
        num[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDevices_Private_Boolean_IList_1_CalibrationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ap);
        Il2CppException.RaiseExceptionIfNecessary(ap);
        // The boxed result is unboxed and read as a single bool byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns the unboxed native Boolean.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209091, XrefRangeEnd = 209093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ao = IntPtr.Zero;
        IntPtr* num = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ao);
        Il2CppException.RaiseExceptionIfNecessary(ao);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes both lists in order: ao fills slot 0 and ap fills slot 1, matching the two
    /// List&lt;BindingSource&gt; parameter names used in the lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209093, XrefRangeEnd = 209097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwapMappings(Il2CppSystem.Collections.Generic.List<BindingSource> ao, Il2CppSystem.Collections.Generic.List<BindingSource> ap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // Two slots, one for each list argument.
        var num = stackalloc IntPtr[2];
        num[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
        num[1] = IL2CPP.Il2CppObjectBaseToPtr(ap);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapMappings_Private_Void_List_1_BindingSource_List_1_BindingSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The managed string has to be turned into a native string object before it can go into the
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209097, XrefRangeEnd = 209102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDeviceName(string ao)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ap = IntPtr.Zero;
        var num = stackalloc IntPtr[(int)(IntPtr)8 / 8];
        // Creates an IL2CPP string holding the same characters as ao, and its pointer is what the
        // native method receives.
        num[0] = IL2CPP.ManagedStringToIl2Cpp(ao);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeviceName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ap);
        Il2CppException.RaiseExceptionIfNecessary(ap);
    }

    /// <summary>
    /// Returns the native list wrapped as a managed object, or null when the native method returns
    /// a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209102, XrefRangeEnd = 209103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerBinding> GetControllers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ao = IntPtr.Zero;
        IntPtr* num = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllers_Private_List_1_ControllerBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ao);
        Il2CppException.RaiseExceptionIfNecessary(ao);
        var intPtr2 = intPtr;
        // Il2CppObjectPool.Get builds or fetches a wrapper around the returned pointer; a zero
        // pointer short-circuits to null without touching the pool.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerBinding>>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated here, the base class stores
    /// the pointer.
    /// </summary>
    public unsafe PlatformInputBridge2(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field into a local and returns it; there is no setter, so the static
    /// value can only be read here.
    /// </summary>
    public static unsafe InputDeviceFilter Instance
    {
        get
        {
            InputDeviceFilter inputDeviceFilter;
            // The runtime copies the static field's value into the memory at the address of the
            // local.
            IL2CPP.il2cpp_field_static_get_value(FieldInfoPointer1, (void*)(&inputDeviceFilter));
            return inputDeviceFilter;
        }
    }

    /// <summary>
    /// Reads the static DeviceEnumFlags value by copying it into a local, the same way Instance
    /// does.
    /// </summary>
    public static unsafe DeviceEnumFlags DefaultSettings
    {
        get
        {
            DeviceEnumFlags deviceEnumFlags;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSettings, (void*)(&deviceEnumFlags));
            return deviceEnumFlags;
        }
    }

    /// <summary>
    /// Raw pointer field stored directly at its offset; reads and writes are plain memory accesses
    /// with no write barrier because the value is not a managed reference.
    /// </summary>
    public unsafe IntPtr NativePointer
    {
        get
        {
            // The field's address is the object pointer plus the byte offset the runtime reports
            // for this field.
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer));
            return *intPtr;
        }
        set
        {
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer));
            *intPtr = value;
            return;
        }
    }

    /// <summary>
    /// Object-reference field: the getter wraps the stored pointer and the setter stores the
    /// value's pointer through a write barrier.
    /// </summary>
    public unsafe InputProfile2 Updater
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Updater));
            var intPtr2 = *intPtr;
            // A zero pointer in the field comes back as null rather than as a wrapper around
            // address zero.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputProfile2>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Updater)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// List field read and written with the same wrap-on-read and write-barrier-on-write pattern as
    /// Updater.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BindingSource> PendingItems
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems));
            var intPtr2 = *intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingSource>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// Int32 field accessed directly at its offset; being a plain value, it needs no barrier or
    /// wrapping.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            var num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *num;
        }
        set
        {
            var num = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            *num = value;
            return;
        }
    }

    /// <summary>
    /// Holds a DirectInputRecords object reference; null reads and writes behave the same as for
    /// Updater.
    /// </summary>
    public unsafe PlatformInputBridge2.DirectInputRecords ActiveProfile
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveProfile));
            var intPtr2 = *intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlatformInputBridge2.DirectInputRecords>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// Stored as one byte: any non-zero byte reads as true, and the setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            var flag = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer8);
            // Reading only the single byte at the offset matches the one-byte native bool layout.
            return *(sbyte*)flag != 0;
        }
        set
        {
            var flag = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer8);
            *(sbyte*)flag = value ? (sbyte)1 : (sbyte)0;
            return;
        }
    }

    /// <summary>
    /// NativeSnapshotView reference field, read and written with the same null and write-barrier
    /// handling as the other reference fields.
    /// </summary>
    public unsafe NativeSnapshotView Host
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer9));
            var intPtr2 = *intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeSnapshotView>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer9)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// Enum field read and written in place at its offset, using the size of
    /// Config.UpdateLoopSetting.
    /// </summary>
    public unsafe Config.UpdateLoopSetting UpdateLoopMode
    {
        get
        {
            var updateLoopSetting = (Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopMode));
            return *updateLoopSetting;
        }
        set
        {
            var updateLoopSetting = (Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopMode));
            *updateLoopSetting = value;
            return;
        }
    }

    /// <summary>
    /// Delegate field: reading it gives a wrapper around the stored native delegate, and assigning
    /// null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerUpdated
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer11));
            var intPtr2 = *intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer11)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }

    /// <summary>
    /// Reference to another PlatformInputManager, wrapped on read as the base type and stored
    /// through a write barrier on write.
    /// </summary>
    public unsafe PlatformInputManager ParentManager
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentManager));
            var intPtr2 = *intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            return;
        }
    }
}
