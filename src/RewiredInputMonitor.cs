/*
 * Exposes a native IL2CPP object of a class in the Rewired_Windows.dll image to managed code, as a
 * wrapper that holds only the native pointer kept by its base class. The static constructor
 * resolves the native class once, along with a field handle for each property and a method handle
 * for each wrapper. Each method wrapper packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke on this object's native pointer, then turns any native exception into a
 * managed one. Each property reads or writes the native object's memory directly at the field
 * offset the runtime reports, so a read always shows the native object's current value.
 */
using Il2CppInterop.Runtime;
using System;

public sealed class RewiredInputMonitor : Il2CppSystem.Object
{
    /// <summary>
    /// Sends one GUIText argument to the native Initialize method and waits for it to finish. The
    /// pattern here is the same one each method wrapper below follows: check this wrapper, build
    /// the argument array, invoke, then raise any exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(103), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334, RefRangeEnd = 437, XrefRangeStart = 334, XrefRangeEnd = 437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Rewired.Internal.GUIText text)
    {
        // This is evaluated only for its check on this wrapper, and its result is discarded. It
        // runs before any argument is converted, so a failure here happens before any native
        // allocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This receives the native exception pointer from the invoke. Zero means the call returned
        // normally.
        nint intPtr = default;
        // This is a one-slot argument array on the stack, so nothing has to be freed afterwards.
        // Il2CppObjectBaseToPtr is used instead of the NotNull form, which lets a null text reach
        // native code as a zero pointer.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(text) };
        // The method handle comes from the static constructor. The argument slots must line up
        // with the native parameter list, which here is a single GUIText.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the invoke stored a nonzero exception pointer, this throws a managed exception in
        // place of returning silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is a reference-typed field on the native object, reached through its cached field
    /// handle.
    /// </summary>
    public unsafe Rewired.Internal.GUIText GuiText
    {
        get
        {
            // This is the field's address: the object's base pointer plus the offset the runtime
            // reports for the handle. For example, with the object at address A and an offset of
            // 16, the reference is read from A+16. The offset is looked up again on every access,
            // not stored.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiText));
            // This is the raw native reference held in the field.
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies a managed GUIText wrapper for it.
            return intPtr2 switch
            {
                0 => null,
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Internal.GUIText>(intPtr2),
            };
        }
        set
        {
            // The base pointer is fetched once and reused both as the object argument and as the
            // base for the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector learns about the new reference. A null value is
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a string field. Each direction converts between native and managed string
    /// representations.
    /// </summary>
    public unsafe string Label
    {
        get
        {
            // The address is computed the same way as for GuiText: base pointer plus field offset.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // Each read builds a managed string from the native string pointer stored in the
            // field. Changing the field later does not change a string that has already been
            // returned.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            // This is the native object whose field receives the new string.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a new native string from the managed value, then stores it
            // through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This wrapper takes no arguments, so a null argument array is passed. The same holds for
    /// Update, Refresh, PollInput, ReleaseResources, HandleDeviceChange, ResetState and OnDestroy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207190, XrefRangeEnd = 207222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        // The work itself happens in native code. This wrapper adds only the pointer check before
        // the call and the exception check after it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update method through its own cached handle. The call pattern is the
    /// same as Start's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207222, XrefRangeEnd = 207515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Refresh method. Even though this is public here, the handle name
    /// marks the native method as private, and the wrapper reaches it all the same.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207519, RefRangeEnd = 207521, XrefRangeStart = 207515, XrefRangeEnd = 207519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native PollInput method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207521, XrefRangeEnd = 207522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PollInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ReleaseResources method with no arguments. Any exception it raises
    /// surfaces as a managed exception from this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native HandleDeviceChange method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207523, RefRangeEnd = 207525, XrefRangeStart = 207522, XrefRangeEnd = 207523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleDeviceChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ResetState method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207525, XrefRangeEnd = 207526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a message and a context object to the native Log method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(34), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85719, RefRangeEnd = 85753, XrefRangeStart = 85719, XrefRangeEnd = 85753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Log(string message, Il2CppSystem.Object context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        // This is a two-slot array in parameter order: message first, then context. Swapping the
        // slots would hand native code a string where it expects an object. The message becomes a
        // newly allocated native string, and a null context is passed as zero.
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(message),
            IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207529, XrefRangeEnd = 207530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is an int field accessed directly in native memory.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            // The four bytes at the field address are read as they are. No object pool or
            // conversion is involved.
            return *(int*)intPtr;
        }
        // A plain store is enough for a value-type field. The write barrier is needed only for
        // references the collector tracks.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// This is a reference field holding an InputProfile2. It is handled exactly like GuiText: zero
    /// becomes null on read, and writes go through the barrier.
    /// </summary>
    public unsafe InputProfile2 PrimaryProfile
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryProfile));
            nint intPtr2 = *(nint*)intPtr;
            return intPtr2 switch
            {
                0 => null,
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputProfile2>(intPtr2),
            };
        }
        // Assigning null clears the native reference to zero.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a reference field holding a NativeStore. It uses the same null mapping and write
    /// barrier as the other reference fields.
    /// </summary>
    public unsafe NativeStore Calibration
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calibration));
            nint intPtr2 = *(nint*)intPtr;
            return intPtr2 switch
            {
                0 => null,
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeStore>(intPtr2),
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Calibration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a Guid stored inline in the native object, not as a reference.
    /// </summary>
    public unsafe Il2CppSystem.Guid DeviceGuid
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid));
            // The Guid struct is copied out of native memory. Changing the returned copy does not
            // touch the object, so write it back through the setter.
            return *(Il2CppSystem.Guid*)intPtr;
        }
        // The whole struct is written in place with a plain store, since it holds no references.
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value;
        }
    }

    /// <summary>
    /// This is a list of CalibrationData. The field holds the interface reference, and the pool
    /// supplies a managed wrapper typed as IList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<CalibrationData> Elements
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
            nint intPtr2 = *(nint*)intPtr;
            return intPtr2 switch
            {
                0 => null,
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CalibrationData>>(intPtr2),
            };
        }
        // Only the reference is stored, not a copy of the list. Changes made through the list
        // object are seen wherever else that list is referenced.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a second list field with its own field handle, separate from Elements. Setting one
    /// does not change the other unless both are given the same list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<CalibrationData> BackupElements
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupElements));
            nint intPtr2 = *(nint*)intPtr;
            return intPtr2 switch
            {
                0 => null,
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CalibrationData>>(intPtr2),
            };
        }
        // The new reference goes through the barrier like Elements. Assigning the same list to
        // both fields makes them share one list object.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a bool field. The C# bool pointer reads a single byte at the field address.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *(bool*)intPtr;
        }
        // A plain single-byte store is used, with no barrier, because the field is a value type.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    /// <summary>
    /// This is another single-byte bool field with its own offset. It is accessed the same way as
    /// IsEnabled.
    /// </summary>
    public unsafe bool IsInverted
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
        }
    }

    /// <summary>
    /// This is another bool field, read and written directly like IsEnabled.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// This is an int field read and written directly with no range check. Any int value, including
    /// a negative one, is stored as given.
    /// </summary>
    public unsafe int RetryCount
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
        }
    }

    /// <summary>
    /// This is a reference field holding a TimerRealTime. Zero reads back as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RepeatTimer
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatTimer));
            nint intPtr2 = *(nint*)intPtr;
            return intPtr2 switch
            {
                0 => null,
                _ => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(intPtr2),
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The order matters: the object
    /// is allocated first, wrapped through the pointer constructor, and only then is the native
    /// constructor invoked on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RewiredInputMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr))
    {
        // This receives any exception thrown by the native constructor.
        nint intPtr = default;
        nint* ptr = null;
        // If this invoke were skipped, the wrapper would point at a native object whose
        // constructor never ran.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native code runs here, and the base class
    /// keeps the pointer that every member above uses.
    /// </summary>
    public RewiredInputMonitor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type, so each handle is set before any property or
    /// method reads it.
    /// </summary>
    static RewiredInputMonitor()
    {
        // Looks up the native class by image name, an empty namespace and the class name. The
        // pointer store shares this result with the allocating constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vTpmSdnKohzQCdqLLEmpdIjIliaA");
        // Runs the native class's initialization before any field or method handle is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr);
        // Each field handle is looked up on the class by its native name. The property's getter
        // and setter later use this handle to get the field offset.
        NativeFieldInfoPtr_GuiText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "cByAWadyRdeBKAdWDaaniraZZLFg");
        NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "VPFpuxISrgbQuboOweidclXqNVrb");
        NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "wkQqERSNPwdVHtEfnNCJERmHsPsy");
        NativeFieldInfoPtr_PrimaryProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "IisvRyxJelkHuXxcZnpFAkEyxvrL");
        NativeFieldInfoPtr_Calibration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "ItKZDkqilTHcmQiSNAqYGapkcTkt");
        NativeFieldInfoPtr_DeviceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "IvYsnqUUITCExPnHRDjiQpCYuffk");
        NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "lqYgMdalRDzPshUMJiCkMqlcLzRpA");
        NativeFieldInfoPtr_BackupElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "fAfiIrfGHGAXztsLXkxkAvPRpSxWA");
        NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "ksavpZgmxLTACtdqnYqYXnpesFBu");
        NativeFieldInfoPtr_IsInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "srqbXRMojXGpQnolQcpQTanEynVV");
        NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "ohhwIzTCkxOOVxeKHnIIpjYPqKnN");
        NativeFieldInfoPtr_RetryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "MnZicSwtzzkiTBdXldwFNSZnBcabA");
        NativeFieldInfoPtr_RepeatTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, "sOeYZWoghwaygTuIsDIZNBiDuLgh");
        // Method handles are looked up by metadata token, from 100663348 up to 100663360 in
        // sequence, one token per entry.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_PollInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663355);
        // The Log handle takes token 100663356. It is the only handle here whose native method
        // takes two arguments.
        NativeMethodInfoPtr_Log_Private_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_GetAxisIndex_Private_Int32_DirectInputAxis_AxisInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663358);
        // The OnDestroy handle takes token 100663359.
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663359);
        // The constructor's handle comes last, at 100663360, and is used only by the allocating
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewiredInputMonitor>.NativeClassPtr, 100663360);
    }

    /// <summary>
    /// Field handles are set only in the static constructor and are read-only after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GuiText;

    private static readonly nint NativeFieldInfoPtr_Label;

    private static readonly nint NativeFieldInfoPtr_Priority;

    private static readonly nint NativeFieldInfoPtr_PrimaryProfile;

    private static readonly nint NativeFieldInfoPtr_Calibration;

    private static readonly nint NativeFieldInfoPtr_DeviceGuid;

    private static readonly nint NativeFieldInfoPtr_Elements;

    private static readonly nint NativeFieldInfoPtr_BackupElements;

    private static readonly nint NativeFieldInfoPtr_IsEnabled;

    private static readonly nint NativeFieldInfoPtr_IsInverted;

    private static readonly nint NativeFieldInfoPtr_IsActive;

    private static readonly nint NativeFieldInfoPtr_RetryCount;

    private static readonly nint NativeFieldInfoPtr_RepeatTimer;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PollInput_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Log_Private_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetAxisIndex_Private_Int32_DirectInputAxis_AxisInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
