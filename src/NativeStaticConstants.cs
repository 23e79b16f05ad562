/*
 * Exposes eighteen integer static fields and the parameterless constructor of a native IL2CPP
 * class as managed members. The static constructor resolves the native class once, runs its native
 * static initialization, and caches a field handle for each value and a method handle for the
 * constructor. Every property getter passes its cached field handle to the runtime, which copies
 * the current native value into a local int. Creating an instance allocates a native object and
 * runs the native constructor on it through the cached method handle, so the static constructor
 * must have run before any of these members are used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NativeStaticConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle like this one is set only in the static constructor and read by exactly one
    /// property getter. The name string passed for it in the static constructor must match the
    /// native field's name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValueOne;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueTwo;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueThree;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueFour;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueFive;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueSix;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueSeven;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueEight;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueNine;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueTen;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueEleven;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueTwelve;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueThirteen;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueFourteen;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueFifteen;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueSixteen;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueSeventeen;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValueEighteen;

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name. Only the public parameterless constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before the first access to any static member or the first instance
    /// creation. Every property and constructor can therefore rely on the handles below being
    /// filled in.
    /// </summary>
    static NativeStaticConstants()
    {
        // The class pointer goes into the shared generic store so that base interop code and this
        // type's own members resolve the same native class. It is looked up by assembly, an empty
        // namespace and the class name.
        Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bBbwxCyCUvEAVltWjejwIBnEZsDf");
        // Running the native class initializer here makes the native static fields hold their
        // initialized values before any getter reads them. The field lookups that follow all take
        // the class pointer stored just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr);
        NativeFieldInfoPtr_StaticValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "xjuMJvzyNeibLwsuumHCscZnDnDBA");
        NativeFieldInfoPtr_StaticValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "lxOswjJQYuBcentpckHtABQkvndQ");
        NativeFieldInfoPtr_StaticValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "EdNIdngqRYfsLaCmUpXlucvCxBQF");
        NativeFieldInfoPtr_StaticValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "blQviEhffMBjjpvPsxOzvDGNqThV");
        NativeFieldInfoPtr_StaticValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "ifMzLeGbNuzDyBItjqjxmnoRnSn");
        NativeFieldInfoPtr_StaticValueSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "STWzQxfVtjwELdCspkwvhBkWiAUm");
        NativeFieldInfoPtr_StaticValueSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "xbWWvFdezKTpFpgnehTIBAXRAwgK");
        NativeFieldInfoPtr_StaticValueEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "KUdbijArDbrakyYsrmsSdPOBreRUA");
        NativeFieldInfoPtr_StaticValueNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "WTcPonQbwrZxYMrBOVGuruzlGRZc");
        NativeFieldInfoPtr_StaticValueTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "TUXBMkTbNfrYTpnGIlRRMYSaPRul");
        NativeFieldInfoPtr_StaticValueEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "ZAKoHqOyznOYhRQDMBwGMQjnOGEb");
        NativeFieldInfoPtr_StaticValueTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "LMXYHjsfmnBWQGkzxVufhNkpWbInA");
        NativeFieldInfoPtr_StaticValueThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "ciTfHVFLDQTRzJOOUlSIPtRoVKtw");
        NativeFieldInfoPtr_StaticValueFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "gMLzNmTIrtJNNxBBCUwlFxOYgINp");
        NativeFieldInfoPtr_StaticValueFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "DrnXGdlasAOQklCZVAHbUmmnGpMjA");
        NativeFieldInfoPtr_StaticValueSixteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "haZrEQQqmvvJJbcFhDJgKtMKnrfH");
        NativeFieldInfoPtr_StaticValueSeventeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "TRaauDjoHZsSUpoHjEQVdMTxMFWCA");
        NativeFieldInfoPtr_StaticValueEighteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, "fifcEubFDlSFFMqHOhSvgkobPobqB");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr, 100666648);
    }

    /// <summary>
    /// The chained constructor allocates a raw native instance of the resolved class and wraps it.
    /// This body then runs the native constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe NativeStaticConstants()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticConstants>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws, and stays zero when
        // the call succeeds.
        IntPtr exception = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        // This instance's wrapped pointer is the call target, so the native constructor
        // initializes the same object allocated in the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // Turns a non-zero exception pointer into a managed exception thrown here. A failure in
        // the native constructor therefore reaches the caller as an exception from this
        // constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor. The parameterless constructor chains through here after allocating.
    /// </summary>
    public NativeStaticConstants(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each getter reads the live native static value on every access, with no caching, so a value
    /// changed on the native side shows up on the next read.
    /// </summary>
    public unsafe static int StaticValueOne
    {
        get
        {
            int result;
            // The runtime copies the field's current value into the local's address, which is why
            // the getter is unsafe and why the local must have the field's int type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueOne, &result);
            return result;
        }
    }

    public unsafe static int StaticValueTwo
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwo, &result);
            return result;
        }
    }

    public unsafe static int StaticValueThree
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThree, &result);
            return result;
        }
    }

    public unsafe static int StaticValueFour
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFour, &result);
            return result;
        }
    }

    public unsafe static int StaticValueFive
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFive, &result);
            return result;
        }
    }

    public unsafe static int StaticValueSix
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSix, &result);
            return result;
        }
    }

    public unsafe static int StaticValueSeven
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSeven, &result);
            return result;
        }
    }

    public unsafe static int StaticValueEight
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEight, &result);
            return result;
        }
    }

    public unsafe static int StaticValueNine
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueNine, &result);
            return result;
        }
    }

    public unsafe static int StaticValueTen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTen, &result);
            return result;
        }
    }

    public unsafe static int StaticValueEleven
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEleven, &result);
            return result;
        }
    }

    public unsafe static int StaticValueTwelve
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwelve, &result);
            return result;
        }
    }

    public unsafe static int StaticValueThirteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThirteen, &result);
            return result;
        }
    }

    public unsafe static int StaticValueFourteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFourteen, &result);
            return result;
        }
    }

    public unsafe static int StaticValueFifteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFifteen, &result);
            return result;
        }
    }

    public unsafe static int StaticValueSixteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSixteen, &result);
            return result;
        }
    }

    public unsafe static int StaticValueSeventeen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSeventeen, &result);
            return result;
        }
    }

    /// <summary>
    /// Each of the eighteen getters follows the same pattern with its own handle. Adding a value
    /// means adding a handle field, a lookup in the static constructor and a getter like this one.
    /// </summary>
    public unsafe static int StaticValueEighteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEighteen, &result);
            return result;
        }
    }
}
