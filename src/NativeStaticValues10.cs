/*
 * Exposes seventeen static int fields of a native IL2CPP class as read-only managed properties,
 * plus a way to create instances of that class. The static constructor finds the class pointer in
 * the named assembly and runs the native class initializer. It then looks up each field by its
 * native name and the constructor by metadata token, caching every handle in a static readonly
 * field. Each property getter copies the field's current native value into a local int at call
 * time, so nothing is cached on the managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed proxy for the native class; the base type holds the pointer to the underlying native
/// object.
/// </summary>
public class NativeStaticValues10 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind ValueOne, assigned once in the static constructor;
    /// each following NativeFieldInfoPtr field pairs with the property of the same suffix in the
    /// same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValueOne;

    private static readonly IntPtr NativeFieldInfoPtr_ValueTwo;

    private static readonly IntPtr NativeFieldInfoPtr_ValueThree;

    private static readonly IntPtr NativeFieldInfoPtr_ValueFour;

    private static readonly IntPtr NativeFieldInfoPtr_ValueFive;

    private static readonly IntPtr NativeFieldInfoPtr_ValueSix;

    private static readonly IntPtr NativeFieldInfoPtr_ValueSeven;

    private static readonly IntPtr NativeFieldInfoPtr_ValueEight;

    private static readonly IntPtr NativeFieldInfoPtr_ValueNine;

    private static readonly IntPtr NativeFieldInfoPtr_ValueTen;

    private static readonly IntPtr NativeFieldInfoPtr_ValueEleven;

    private static readonly IntPtr NativeFieldInfoPtr_ValueTwelve;

    private static readonly IntPtr NativeFieldInfoPtr_ValueThirteen;

    private static readonly IntPtr NativeFieldInfoPtr_ValueFourteen;

    private static readonly IntPtr NativeFieldInfoPtr_ValueFifteen;

    private static readonly IntPtr NativeFieldInfoPtr_ValueSixteen;

    private static readonly IntPtr NativeFieldInfoPtr_ValueSeventeen;

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by metadata token rather than by
    /// name, and used only by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int ValueOne
    {
        get
        {
            // The native call writes the field's bytes into this local through its address, so the
            // local's type has to match the native field's size.
            int result;
            // The value is read fresh on every access; a change made on the native side shows up
            // on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueOne, &result);
            return result;
        }
    }

    public static unsafe int ValueTwo
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueTwo, &result);
            return result;
        }
    }

    public static unsafe int ValueThree
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueThree, &result);
            return result;
        }
    }

    public static unsafe int ValueFour
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueFour, &result);
            return result;
        }
    }

    public static unsafe int ValueFive
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueFive, &result);
            return result;
        }
    }

    public static unsafe int ValueSix
    {
        get
        {
            int result;
            // Same pattern as ValueOne, reading the field whose handle was looked up sixth in the
            // static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSix, &result);
            return result;
        }
    }

    public static unsafe int ValueSeven
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSeven, &result);
            return result;
        }
    }

    public static unsafe int ValueEight
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueEight, &result);
            return result;
        }
    }

    public static unsafe int ValueNine
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueNine, &result);
            return result;
        }
    }

    public static unsafe int ValueTen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueTen, &result);
            return result;
        }
    }

    public static unsafe int ValueEleven
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueEleven, &result);
            return result;
        }
    }

    public static unsafe int ValueTwelve
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueTwelve, &result);
            return result;
        }
    }

    public static unsafe int ValueThirteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueThirteen, &result);
            return result;
        }
    }

    public static unsafe int ValueFourteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueFourteen, &result);
            return result;
        }
    }

    public static unsafe int ValueFifteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueFifteen, &result);
            return result;
        }
    }

    public static unsafe int ValueSixteen
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSixteen, &result);
            return result;
        }
    }

    public static unsafe int ValueSeventeen
    {
        get
        {
            int result;
            // The last getter follows the same pattern, paired with the final field lookup in the
            // static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSeventeen, &result);
            return result;
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member. The order matters: the class pointer must be
    /// stored before the field and method lookups, because each of them reads it from the pointer
    /// store.
    /// </summary>
    static NativeStaticValues10()
    {
        // The class is looked up by assembly file name, an empty namespace and its native class
        // name; the result is shared through the generic pointer store, which the constructors
        // also use.
        Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oFNChgWYVmFouofdHSYxvqWwUcqj");
        // Runs the native class's static initializer, so the static fields hold their initialized
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr);
        // Each field is found by its native name on the class; the handle order here matches the
        // property order above.
        NativeFieldInfoPtr_ValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "crFKFYfeADhvuIDumMhgqVLSvXUT");
        NativeFieldInfoPtr_ValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "emZCerdArjXYuYjcWdvqcxfqnvPR");
        NativeFieldInfoPtr_ValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "WkczZtfcDpdblEZxYJuOCksncbdFb");
        NativeFieldInfoPtr_ValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "pdqCuNHEaIFtbErcAeIepVOTHazeA");
        NativeFieldInfoPtr_ValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "nRLcwBlNPcHmbKbgJAMJiKCywucG");
        NativeFieldInfoPtr_ValueSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "UnnDDQPfsJMTLWwUFXCDPnTcgBiC");
        NativeFieldInfoPtr_ValueSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "EPbCdJMLUCtSsUhYenVRvIuyfjgw");
        NativeFieldInfoPtr_ValueEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "kJnsZsNSEJMihRYsOJbByITckvwy");
        NativeFieldInfoPtr_ValueNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "gdYogqXKKtIocpcxclXUhiPYlTch");
        NativeFieldInfoPtr_ValueTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "eRUjHTLKPtIwvSDdVJvHlFgkrkBi");
        NativeFieldInfoPtr_ValueEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "pnEaoNoLXJOLodqecxtExHNXEkVJ");
        NativeFieldInfoPtr_ValueTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "ThNGeCDRwvfFZuSfgzTdyVqpbbKw");
        NativeFieldInfoPtr_ValueThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "VjwHGWvIEBGyeXvXjejlpOwBmbmN");
        NativeFieldInfoPtr_ValueFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "FAhCMhoRXACkTTEDWnpOkuJXBinS");
        NativeFieldInfoPtr_ValueFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "AYtlGqcpcugqjzeEPGvbwvTlKPpb");
        NativeFieldInfoPtr_ValueSixteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "CHoZDvficbCprHzxsuwxhthtKqXt");
        NativeFieldInfoPtr_ValueSeventeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, "qTltFYbgLqFfKwrhXCTXeICBUuAkA");
        // The constructor is matched by its metadata token within the class, not by its signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr, 100666649);
    }

    [CallerCount(0)]
    public unsafe NativeStaticValues10()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues10>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown natively; if the constructor completes, it
        // stays zero.
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        IntPtr* ptr = null;
        // The object has already been allocated by the chained this(...) call; this step runs the
        // native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero native exception pointer into a managed exception, so a failure in the
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public NativeStaticValues10(IntPtr pointer)
        : base(pointer)
    {
    }
}
