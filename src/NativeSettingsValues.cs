/*
 * Exposes 28 static int fields of a native IL2CPP class as read-only managed properties, and lets
 * managed code create new native instances of that class. The static constructor runs first: it
 * resolves the native class pointer, runs the class's native static initializer, then looks up
 * every field by its native name and the constructor by metadata token. All of these lookups share
 * the class pointer kept in Il2CppClassPointerStore, so that pointer has to be set before any of
 * them. Each property getter then reads the current native value through its cached field pointer.
 * The parameterless constructor uses the same class pointer to allocate the object and the cached
 * method pointer to run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for a native object: the Il2CppSystem.Object base holds the native pointer, and
/// this class adds typed access to the native class's statics and constructor.
/// </summary>
public class NativeSettingsValues : Il2CppSystem.Object
{
    /// <summary>
    /// Getter for the field found under the first lookup name in the static constructor; the
    /// managed property name is only a label, and the string passed to GetIl2CppField decides which
    /// native field is read.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get
        {
            // Left unassigned in C# on purpose; the native call below writes the field's value
            // into it through its address, which is why the getter is marked unsafe.
            int result;
            // Copies the field's current bytes from native static storage into result. The field
            // has to be a 4-byte int, since exactly an int's worth of space is provided here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &result);
            // No caching: every call goes back to native memory, so the value reflects the latest
            // native write.
            return result;
        }
    }

    public static unsafe int StaticValue02
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &result);
            return result;
        }
    }

    public static unsafe int StaticValue03
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &result);
            return result;
        }
    }

    public static unsafe int StaticValue04
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as StaticValue01, paired with NativeFieldInfoPtr_StaticValue05 and its
    /// lookup string.
    /// </summary>
    public static unsafe int StaticValue05
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &result);
            return result;
        }
    }

    public static unsafe int StaticValue06
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &result);
            return result;
        }
    }

    public static unsafe int StaticValue07
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &result);
            return result;
        }
    }

    public static unsafe int StaticValue08
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &result);
            return result;
        }
    }

    public static unsafe int StaticValue09
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &result);
            return result;
        }
    }

    /// <summary>
    /// Like the other getters, this reads at call time, so two reads of StaticValue10 can return
    /// different numbers if native code writes the field between them.
    /// </summary>
    public static unsafe int StaticValue10
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &result);
            return result;
        }
    }

    public static unsafe int StaticValue11
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &result);
            return result;
        }
    }

    public static unsafe int StaticValue12
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &result);
            return result;
        }
    }

    public static unsafe int StaticValue13
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &result);
            return result;
        }
    }

    public static unsafe int StaticValue14
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &result);
            return result;
        }
    }

    /// <summary>
    /// Each getter must stay paired with its own NativeFieldInfoPtr field. Passing the wrong
    /// pointer would quietly return another field's value, because every field here has the same
    /// int type.
    /// </summary>
    public static unsafe int StaticValue15
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &result);
            return result;
        }
    }

    public static unsafe int StaticValue16
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &result);
            return result;
        }
    }

    public static unsafe int StaticValue17
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &result);
            return result;
        }
    }

    public static unsafe int StaticValue18
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &result);
            return result;
        }
    }

    public static unsafe int StaticValue19
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads through NativeFieldInfoPtr_StaticValue20, which the static constructor fills from its
    /// twentieth field lookup.
    /// </summary>
    public static unsafe int StaticValue20
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &result);
            return result;
        }
    }

    public static unsafe int StaticValue21
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &result);
            return result;
        }
    }

    public static unsafe int StaticValue22
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &result);
            return result;
        }
    }

    public static unsafe int StaticValue23
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &result);
            return result;
        }
    }

    public static unsafe int StaticValue24
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &result);
            return result;
        }
    }

    /// <summary>
    /// Pattern unchanged; only the field pointer differs from the getters above.
    /// </summary>
    public static unsafe int StaticValue25
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &result);
            return result;
        }
    }

    public static unsafe int StaticValue26
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue26, &result);
            return result;
        }
    }

    public static unsafe int StaticValue27
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue27, &result);
            return result;
        }
    }

    /// <summary>
    /// Last of the 28 getters; adding a field means adding a getter, a pointer field and a lookup
    /// line in the static constructor together.
    /// </summary>
    public static unsafe int StaticValue28
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue28, &result);
            return result;
        }
    }

    /// <summary>
    /// Native field handles, written once in the static constructor and read by the matching
    /// getter. Being readonly, they cannot be reassigned after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue23;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue24;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue25;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue26;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue27;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue28;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token and used only by
    /// the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so the getters and constructor never see unset
    /// handles. The steps have to stay in order: the class pointer is needed by the class init call
    /// and by every lookup after it.
    /// </summary>
    static NativeSettingsValues()
    {
        // Finds the native class in the named assembly, with an empty namespace string, and
        // publishes its pointer in the generic store that the rest of this class reads.
        Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VQAPJKPgMANHtbCnOSCJtSNPTgnL");
        // Forces the native class's own static initializer to run now, so the field reads below
        // see initialized static storage rather than whatever was there before initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr);
        // Looks up the first field by its native name and caches the handle. A typo in any of
        // these strings gives a handle for the wrong field, or for no field at all.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "rqBLfsQwybIobNHZAuIMIyqwAmGL");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "gQbGPAsKKHvSsbPcmFJUCMGDbrvi");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "XRXMZSqosbSvzRozegOxCozEJlHYA");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "OyPtanQYWkjuxeaDaMermfJrAmgN");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "VOFEnUbCNqkyNFhEiTrSoGDlSFzg");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "NKeNMojGezatvbZvPLuVOxIREpnbA");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "JOKazTRPCEgcvdfRthQyYLIXgjwc");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "xGfTUkQhxtFqyUJSMfNXomOFXjss");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "ZpCTYkLfPMcneGqWfEzHoVyuvBgX");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "zXqfqRGERKHcTOeVRNZerIzKuvrbA");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "AcaIfghrHGVPTNFceEmmMWxtHXTE");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "MKiBbLChpAoRtbJJLAubnHUXefwl");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "cxWZhdVLkbFgLAuzpCwqtUbVyCmBA");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "xdvDmdAWmVEMZgWkcWBwgxedYWrk");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "RIchxxWePZGGtZIBcqHDOnXNJvOF");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "FEuxqotKpZjAUyaoNlORyJaOKyfE");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "EMtGMDDTveiLVideYejWcVFiWuQFB");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "XXMfNVFXzCfwNsETQztqkoJpYPvnA");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "WDChdFqpZziROqiEKzavEjUgZebI");
        NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "CfYGEzYnJRORsMaKUHlLfWwZfUYOA");
        NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "bhQljppkXeGdBFYeiRJSGtSbvhnf");
        NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "xqRqCJjcYlLEbbjEnoDcUXqtjmkb");
        NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "hKZHFwtrxAuoNOBxNaphqpyGflJX");
        NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "SPsEnyqZnylxHOhkufSoTMjHMaCI");
        NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "UDATWXIsFmLcdwXZdTJorRARLufe");
        NativeFieldInfoPtr_StaticValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "HKDizwmioPqzxvIYwuCxIPlKyXpF");
        NativeFieldInfoPtr_StaticValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "ERmFdkgDVPiqZdcJnWDQSSgTMYTV");
        NativeFieldInfoPtr_StaticValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, "nriecNGcLcFAIqzbdqCbLaqdceEM");
        // The constructor is located by metadata token rather than by name; the token has to match
        // the native method, or the parameterless constructor below will invoke something else.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr, 100666645);
    }

    [CallerCount(0)]
    public unsafe NativeSettingsValues()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeSettingsValues>.NativeClassPtr))
    {
        // Out slot for a native exception; it stays zero unless the invoked constructor throws.
        IntPtr exception = default;
        // Runs the native constructor on the just-allocated object. The null argument list matches
        // a constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a native exception recorded in the slot into a managed throw, so a failed native
        // constructor is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor; the
    /// parameterless constructor relies on it to attach the object it just allocated.
    /// </summary>
    public NativeSettingsValues(IntPtr pointer)
        : base(pointer)
    {
    }
}
