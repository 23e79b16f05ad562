/*
 * Exposes a native IL2CPP joystick-device object and several of its nested native types to managed
 * C# code. The static constructor resolves the native class, then a handle for each field and
 * method, and stores them in static fields that every member depends on. Getters backed by native
 * methods call through il2cpp_runtime_invoke and either unbox a value or wrap the returned object
 * pointer. Field-backed properties instead compute the field's address from the object pointer
 * plus the field offset, and read or write that memory directly. Reference fields are stored
 * through the GC write barrier. The nested classes wrap nested native types with the same helpers,
 * and they locate their types through the outer class pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Rewired;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

public class JoystickView : RawInputDevice
{
    /// <summary>
    /// Field handles, filled once by the static constructor. Each handle supplies the byte offset
    /// that FieldAddress adds to an instance's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActiveIndex;
    private static readonly IntPtr NativeFieldInfoPtr_StoredSourceType;
    private static readonly IntPtr NativeFieldInfoPtr_StoredHandle;
    private static readonly IntPtr NativeFieldInfoPtr_RawData;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_Pending;
    private static readonly IntPtr NativeFieldInfoPtr_Counters;
    private static readonly IntPtr NativeFieldInfoPtr_Generation;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_Length;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoop;
    private static readonly IntPtr NativeFieldInfoPtr_LoopEntries;
    private static readonly IntPtr NativeFieldInfoPtr_AxisLoopEntries;
    private static readonly IntPtr NativeFieldInfoPtr_ElementBases;
    private static readonly IntPtr NativeFieldInfoPtr_Codes;
    private static readonly IntPtr NativeFieldInfoPtr_Cursor;
    private static readonly IntPtr NativeFieldInfoPtr_Mapping;
    private static readonly IntPtr NativeFieldInfoPtr_Queue;
    private static readonly IntPtr NativeFieldInfoPtr_NativeStore;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Method handles, filled once by the static constructor and passed to InvokeMethod or
    /// InvokeVirtualMethod.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buttons;
    private static readonly IntPtr NativeMethodInfoPtr_get_HatValues;
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_HatCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasElements;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration;
    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputSource;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxesState;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDevice;

    /// <summary>
    /// C# runs this before the first use of any static or instance member of JoystickView, so every
    /// handle is set before a property reads it.
    /// </summary>
    static JoystickView()
    {
        // Finds the native class by assembly image, an empty namespace and the class name. The
        // pointer is kept in the shared store because Il2CppType and every nested class's static
        // constructor read it from there.
        Il2CppClassPointerStore<JoystickView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lroGACezOLzKqbgZYEXIOMjTNODX");
        IntPtr classPtr = Il2CppClassPointerStore<JoystickView>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field is found by its native name on this class. A name that does not match would
        // leave a handle that later offset lookups depend on.
        NativeFieldInfoPtr_ActiveIndex = IL2CPP.GetIl2CppField(classPtr, "skBAjKQfeshmzbedwCOwIzAeCyPZ");
        NativeFieldInfoPtr_StoredSourceType = IL2CPP.GetIl2CppField(classPtr, "vopknpFEUQmomvGAhqeJxIDiNGF");
        NativeFieldInfoPtr_StoredHandle = IL2CPP.GetIl2CppField(classPtr, "IGuUpmEHbnuEtYePpVqYkZdmZGW");
        NativeFieldInfoPtr_RawData = IL2CPP.GetIl2CppField(classPtr, "KrybplrkVyuYJaMFkgPVjJbHXyE");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "XNGAAMjlpSZUCxobbihybDuwlaTG");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPtr, "ktVJHnkrbLBKTdZhHQzjIhMOJdX");
        NativeFieldInfoPtr_Pending = IL2CPP.GetIl2CppField(classPtr, "PigNRcmXQObvtRAJxefzEjNFfGQP");
        NativeFieldInfoPtr_Counters = IL2CPP.GetIl2CppField(classPtr, "fHRXlcQmEfljDaVeqGXHQzgEjuk");
        NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(classPtr, "wNDDIbxDpcuwPNTmgWxRaRTaDha");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "UysHecbnUdjamebqcTmEOVmkCiZ");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "XHPxKLqUVEsMvXcivDEcJpAlFdVI");
        NativeFieldInfoPtr_ButtonLoop = IL2CPP.GetIl2CppField(classPtr, "aehIuCaBGkJGXMAlznFlFxMWCEsN");
        NativeFieldInfoPtr_LoopEntries = IL2CPP.GetIl2CppField(classPtr, "rxbrypbtEediUPZcVBTyyrMLah");
        NativeFieldInfoPtr_AxisLoopEntries = IL2CPP.GetIl2CppField(classPtr, "sUGcEZWiagnpSCDDTxBObLOxZIu");
        NativeFieldInfoPtr_ElementBases = IL2CPP.GetIl2CppField(classPtr, "vsoZtRTwzyjbiIpVYEXLhmdvnsYQ");
        NativeFieldInfoPtr_Codes = IL2CPP.GetIl2CppField(classPtr, "VrOWzdYChlFKgWbkOXNMJjafwxC");
        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(classPtr, "yuIScVrPwJrobSShfZiZgRuufOX");
        NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(classPtr, "XxJWHtohwzTLhxHcSLtvANwqETU");
        NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(classPtr, "REEFvaKEkFwvjVuHUimGkxUpGNq");
        NativeFieldInfoPtr_NativeStore = IL2CPP.GetIl2CppField(classPtr, "CqyoHJNtNFycjWLuHpXALCKtALo");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");

        // Methods are found by metadata token rather than by name. Each token pairs one wrapper
        // member with one native method.
        NativeMethodInfoPtr_get_JoystickId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
        NativeMethodInfoPtr_get_JoystickSourceType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
        NativeMethodInfoPtr_get_JoystickSourceHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
        NativeMethodInfoPtr_get_Buttons = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
        NativeMethodInfoPtr_get_HatValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
        NativeMethodInfoPtr_get_ButtonCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
        NativeMethodInfoPtr_get_AxisCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
        NativeMethodInfoPtr_get_HatCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
        NativeMethodInfoPtr_get_HasElements = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
        NativeMethodInfoPtr_get_SupportsVibration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
        NativeMethodInfoPtr_get_VibrationMotorCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
        NativeMethodInfoPtr_get_InputSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
        NativeMethodInfoPtr_get_AxesState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
        NativeMethodInfoPtr_UpdateDevice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native allocation or constructor call happens
    /// here.
    /// </summary>
    public JoystickView(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        // Turns the stored class pointer into a native type handle, then into a reflection Type
        // object.
        get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickView>.NativeClassPtr)); }
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
    /// and a field offset of 0x18 give 0x1018. The nested classes reuse this and the next two
    /// helpers, because a nested type can call the private static members of its enclosing type.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Dereferences the field slot to get the stored object pointer. A null reference field yields
    /// IntPtr.Zero, which every caller maps to a null wrapper.
    /// </summary>
    private static unsafe IntPtr ReadPointer(Il2CppObjectBase owner, IntPtr field)
    {
        return *(IntPtr*)FieldAddress(owner, field).ToPointer();
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the native
    /// garbage collector is told about the new reference. Only the owner goes through the NotNull
    /// conversion; the value does not.
    /// </summary>
    private static void WritePointer(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls the native method on this instance with no arguments (a null argument array). A native
    /// exception comes back in the exception slot and RaiseExceptionIfNecessary rethrows it as a
    /// managed exception, so callers never see a half-finished result. For a value-type return the
    /// result is a boxed object that the caller unboxes; for a reference return it is the object
    /// pointer itself.
    /// </summary>
    private unsafe IntPtr InvokeMethod(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The first NotNull call only validates this; its result is discarded. The handle is then
    /// swapped for the override belonging to the object's runtime class. Only Update, Reset and
    /// Refresh go through this path, so a native subclass override of those three runs. The getters
    /// and UpdateDevice call the exact method they were given.
    /// </summary>
    private IntPtr InvokeVirtualMethod(IntPtr method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method));
    }

    public virtual unsafe int JoystickId
    {
        // il2cpp_object_unbox yields a pointer to the int inside the boxed return value, which is
        // then dereferenced. The other value-type getters below follow the same pattern with their
        // own types.
        [CallerCount(11)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_JoystickId)).ToPointer(); }
    }

    public virtual unsafe JoystickSourceKind JoystickSourceType
    {
        [CallerCount(0)]
        get { return *(JoystickSourceKind*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_JoystickSourceType)).ToPointer(); }
    }

    public virtual unsafe IntPtr SourceHandle
    {
        [CallerCount(0)]
        get { return *(IntPtr*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_JoystickSourceHandle)).ToPointer(); }
    }

    public virtual Il2CppStructArray<bool> Buttons
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496530, XrefRangeEnd = 496534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A zero pointer becomes null. Otherwise a new wrapper is created around the returned
            // native array on every call, so two reads give two wrapper objects over whatever
            // arrays the native getter returned.
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_Buttons);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<bool>(result);
        }
    }

    public virtual Il2CppStructArray<int> HatValues
    {
        [CallerCount(0)]
        get
        {
            // Same zero-to-null mapping as Buttons, but the native array is read as int elements.
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_HatValues);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
        }
    }

    public virtual unsafe int ButtonCount
    {
        [CallerCount(4)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_ButtonCount)).ToPointer(); }
    }

    public virtual unsafe int AxisCount
    {
        [CallerCount(0)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_AxisCount)).ToPointer(); }
    }

    public virtual unsafe int HatCount
    {
        [CallerCount(2)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_HatCount)).ToPointer(); }
    }

    public virtual unsafe bool HasElements
    {
        [CallerCount(0)]
        get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_HasElements)).ToPointer(); }
    }

    public virtual unsafe bool SupportsVibration
    {
        // Follows the same unbox pattern, reading a single bool from the boxed result.
        [CallerCount(96)]
        get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_SupportsVibration)).ToPointer(); }
    }

    public virtual unsafe int VibrationMotorCount
    {
        [CallerCount(69)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_VibrationMotorCount)).ToPointer(); }
    }

    public virtual unsafe InputSource Source
    {
        // The boxed result is read as an InputSource value, so that type's layout must match the
        // native return type.
        [CallerCount(0)]
        get { return *(InputSource*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_InputSource)).ToPointer(); }
    }

    public virtual AxisStateSet AxesState
    {
        [CallerCount(1)]
        get
        {
            // A zero result becomes null; any other result is wrapped in a fresh AxisStateSet over
            // the returned native object.
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_AxesState);
            return result == IntPtr.Zero ? null : new AxisStateSet(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496605, XrefRangeEnd = 496609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        // Dispatched through InvokeVirtualMethod, so the override for the object's actual native
        // class runs. Any native exception is rethrown here.
        InvokeVirtualMethod(NativeMethodInfoPtr_Update);
    }

    [CallerCount(7130)]
    public override void Reset()
    {
        // Uses virtual dispatch as Update does. The native method takes no arguments and its
        // return value is ignored.
        InvokeVirtualMethod(NativeMethodInfoPtr_Reset);
    }

    [CallerCount(7130)]
    public override void Refresh()
    {
        // Uses the same virtual dispatch and exception handling as Reset.
        InvokeVirtualMethod(NativeMethodInfoPtr_Refresh);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 496749, RefRangeEnd = 496750, XrefRangeStart = 496609, XrefRangeEnd = 496749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateDevice()
    {
        // Unlike Update, this calls the exact native method without virtual resolution, and its
        // return value is discarded.
        InvokeMethod(NativeMethodInfoPtr_UpdateDevice);
    }

    /// <summary>
    /// Value-type field read and written straight in native memory at the field offset. No native
    /// method runs and no write barrier is used, because the slot holds a plain int rather than an
    /// object reference.
    /// </summary>
    public unsafe int ActiveIndex
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_ActiveIndex).ToPointer(); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_ActiveIndex).ToPointer() = value; }
    }

    /// <summary>
    /// Reads and writes the enum value in place. The managed enum must have the same size as the
    /// native field, or neighbouring bytes are touched.
    /// </summary>
    public unsafe JoystickSourceKind StoredSourceType
    {
        get { return *(JoystickSourceKind*)FieldAddress(this, NativeFieldInfoPtr_StoredSourceType).ToPointer(); }
        set { *(JoystickSourceKind*)FieldAddress(this, NativeFieldInfoPtr_StoredSourceType).ToPointer() = value; }
    }

    /// <summary>
    /// Pointer-sized field treated as a plain value. It is written without the write barrier, so
    /// the garbage collector is not told about it.
    /// </summary>
    public unsafe IntPtr StoredHandle
    {
        get { return *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_StoredHandle).ToPointer(); }
        set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_StoredHandle).ToPointer() = value; }
    }

    /// <summary>
    /// Reference field: the getter wraps the stored array pointer, or returns null when the slot is
    /// zero. The setter goes through WritePointer, so assigning a wrapper stores that wrapper's
    /// native pointer in the field.
    /// </summary>
    public Il2CppStructArray<byte> RawData
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_RawData);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_RawData, value); }
    }

    public Il2CppStructArray<bool> Flags
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Flags);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Flags, value); }
    }

    /// <summary>
    /// Array of references; each element read through the wrapper is itself wrapped as an
    /// InputSample.
    /// </summary>
    public Il2CppReferenceArray<InputSample> Entries
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Entries);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<InputSample>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Entries, value); }
    }

    /// <summary>
    /// Same read and write path as Entries, with elements wrapped as WindowsInputWrapper.
    /// </summary>
    public Il2CppReferenceArray<WindowsInputWrapper> Pending
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Pending);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<WindowsInputWrapper>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Pending, value); }
    }

    public Il2CppStructArray<int> Counters
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Counters);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Counters, value); }
    }

    /// <summary>
    /// Plain int field accessed in place, like ActiveIndex.
    /// </summary>
    public unsafe int Generation
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Generation).ToPointer(); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Generation).ToPointer() = value; }
    }

    /// <summary>
    /// Offset and Length below are independent int fields. Nothing in this wrapper checks one
    /// against the other or against an array length.
    /// </summary>
    public unsafe int Offset
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Offset).ToPointer(); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Offset).ToPointer() = value; }
    }

    public unsafe int Length
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Length).ToPointer(); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Length).ToPointer() = value; }
    }

    /// <summary>
    /// Object field wrapped as ButtonLoopSet on each read, or null when the slot is zero.
    /// </summary>
    public ButtonLoopSet ButtonLoop
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_ButtonLoop);
            return pointer == IntPtr.Zero ? null : new ButtonLoopSet(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_ButtonLoop, value); }
    }

    /// <summary>
    /// Holds the nested LoopEntry objects defined below.
    /// </summary>
    public Il2CppReferenceArray<LoopEntry> LoopEntries
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_LoopEntries);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<LoopEntry>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_LoopEntries, value); }
    }

    /// <summary>
    /// Holds the nested AxisLoopEntry objects defined below.
    /// </summary>
    public Il2CppReferenceArray<AxisLoopEntry> AxisLoopEntries
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_AxisLoopEntries);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisLoopEntry>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_AxisLoopEntries, value); }
    }

    /// <summary>
    /// Declared with the ElementBase element type, so elements are wrapped as that base class.
    /// Reaching ElementGroup or ElementGroupSet members needs a wrapper of the derived type over
    /// the same pointer.
    /// </summary>
    public Il2CppReferenceArray<ElementBase> ElementBases
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_ElementBases);
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ElementBase>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_ElementBases, value); }
    }

    /// <summary>
    /// Array of 16-bit unsigned values, read and written through the array wrapper.
    /// </summary>
    public Il2CppStructArray<ushort> Codes
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Codes);
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<ushort>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Codes, value); }
    }

    /// <summary>
    /// Object field wrapped in the nXcGDSApXvLsTpOtLBfnoUIwJoFU type on each read.
    /// </summary>
    public nXcGDSApXvLsTpOtLBfnoUIwJoFU Cursor
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Cursor);
            return pointer == IntPtr.Zero ? null : new nXcGDSApXvLsTpOtLBfnoUIwJoFU(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Cursor, value); }
    }

    public InputDeviceWorker Mapping
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Mapping);
            return pointer == IntPtr.Zero ? null : new InputDeviceWorker(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Mapping, value); }
    }

    /// <summary>
    /// Generic list field whose element type is the nested DeviceSetupNatives type named in the
    /// declaration.
    /// </summary>
    public AList<DeviceSetupNatives.lNLuivkGcQhApXLbitArMdQFjKC> Queue
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Queue);
            return pointer == IntPtr.Zero ? null : new AList<DeviceSetupNatives.lNLuivkGcQhApXLbitArMdQFjKC>(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_Queue, value); }
    }

    /// <summary>
    /// Object field wrapped as NativeBuffer, following the same null mapping and write-barrier
    /// store as the other reference fields.
    /// </summary>
    public NativeBuffer NativeStore
    {
        get
        {
            IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_NativeStore);
            return pointer == IntPtr.Zero ? null : new NativeBuffer(pointer);
        }
        set { WritePointer(this, NativeFieldInfoPtr_NativeStore, value); }
    }

    /// <summary>
    /// bool field read and written in place with no native call.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsEnabled).ToPointer(); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsEnabled).ToPointer() = value; }
    }

    /// <summary>
    /// Wraps a nested native class that carries one HidValueCaps2 payload.
    /// </summary>
    public class LoopEntry : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Payload;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        [CallerCount(721)]
        public unsafe LoopEntry(HidValueCaps2 cap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr))
        {
            // A one-slot argument array on the stack holds the pointer passed to
            // il2cpp_runtime_invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cap);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LoopEntry()
        {
            // The nested type is looked up inside the outer class, so JoystickView's class pointer
            // must already be stored before this runs.
            Il2CppClassPointerStore<LoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickView>.NativeClassPtr, "fnUGjJklNDmMxapXCibfVcCOrrM");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr);
            // The field is resolved on this nested class. AxisLoopEntry resolves a field of the
            // same name on its own class, which gives a different handle and offset.
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr, "WSxqpAVGbmDyKCyPOdeYIdNkwbYq");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr, 100663943);
        }

        public LoopEntry(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr)); }
        }

        public HidValueCaps2 Payload
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Payload);
                return pointer == IntPtr.Zero ? null : new HidValueCaps2(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_Payload, value); }
        }
    }

    /// <summary>
    /// Same shape as LoopEntry, but wrapping a nested class whose payload is a HidValueCaps.
    /// </summary>
    public class AxisLoopEntry : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Payload;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        [CallerCount(721)]
        public unsafe AxisLoopEntry(HidValueCaps cap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisLoopEntry>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cap);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AxisLoopEntry()
        {
            // Depends on the outer class pointer, as LoopEntry does.
            Il2CppClassPointerStore<AxisLoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickView>.NativeClassPtr, "IUJvPLjWomjcFxoxtCIWmhMTIhOg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisLoopEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisLoopEntry>.NativeClassPtr, "WSxqpAVGbmDyKCyPOdeYIdNkwbYq");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisLoopEntry>.NativeClassPtr, 100663944);
        }

        public AxisLoopEntry(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisLoopEntry>.NativeClassPtr)); }
        }

        public HidValueCaps Payload
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Payload);
                return pointer == IntPtr.Zero ? null : new HidValueCaps(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_Payload, value); }
        }
    }

    /// <summary>
    /// Base wrapper for the nested element types. It carries one bool field that ElementGroup and
    /// ElementGroupSet inherit.
    /// </summary>
    public class ElementBase : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        /// <summary>
        /// Runs its own nested-type lookup. The derived classes each resolve their own native
        /// nested type separately rather than reusing this pointer.
        /// </summary>
        static ElementBase()
        {
            Il2CppClassPointerStore<ElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickView>.NativeClassPtr, "cdZwCEOlUALllBRtVjcOJsQTAZi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBase>.NativeClassPtr);
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "BBUtrBZhplmAgnJjpDhDLKbkfkJ");
        }

        public ElementBase(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementBase>.NativeClassPtr)); }
        }

        /// <summary>
        /// Read and written in place at the field offset resolved on this base class. Derived
        /// wrappers use the same offset.
        /// </summary>
        public unsafe bool IsLocked
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsLocked).ToPointer(); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsLocked).ToPointer() = value; }
        }
    }

    /// <summary>
    /// Element subtype that adds an array of InputDeviceInfo references.
    /// </summary>
    public class ElementGroup : ElementBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_Members;

        static ElementGroup()
        {
            Il2CppClassPointerStore<ElementGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickView>.NativeClassPtr, "jWsUaBjsuIajOfMpxnfwjdECwetV");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr);
            NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr, "ZbcEtLxWYkqtzzMaZOrhaAIAOcY");
        }

        public ElementGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The new modifier hides the base property, so each class reports its own native type
        /// instead of ElementBase's.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Type Il2CppType
        {
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementGroup>.NativeClassPtr)); }
        }

        /// <summary>
        /// Wraps the stored array pointer, or returns null when it is zero. The setter goes through
        /// the write barrier.
        /// </summary>
        public Il2CppReferenceArray<InputDeviceInfo> Members
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Members);
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<InputDeviceInfo>(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_Members, value); }
        }
    }

    /// <summary>
    /// Element subtype whose field holds an array of ElementGroup objects, one level above
    /// ElementGroup.
    /// </summary>
    public class ElementGroupSet : ElementBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_Groups;

        static ElementGroupSet()
        {
            Il2CppClassPointerStore<ElementGroupSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickView>.NativeClassPtr, "dunMHvFsYLEuMxqfCfDMMroFTwl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementGroupSet>.NativeClassPtr);
            NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementGroupSet>.NativeClassPtr, "lhdhwddHyIZrAWEFyBmHNGcesaz");
        }

        public ElementGroupSet(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Type Il2CppType
        {
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementGroupSet>.NativeClassPtr)); }
        }

        /// <summary>
        /// Elements are wrapped as ElementGroup, so each one exposes both Members and the inherited
        /// IsLocked field.
        /// </summary>
        public Il2CppReferenceArray<ElementGroup> Groups
        {
            get
            {
                IntPtr pointer = ReadPointer(this, NativeFieldInfoPtr_Groups);
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ElementGroup>(pointer);
            }
            set { WritePointer(this, NativeFieldInfoPtr_Groups, value); }
        }
    }
}
