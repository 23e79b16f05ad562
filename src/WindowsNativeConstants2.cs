/*
 * Exposes a class that lives in the IL2CPP runtime, loaded from Rewired_Windows.dll, so managed
 * code can read its 26 static int fields and create instances of it. The static constructor
 * resolves the native class pointer first, has the runtime initialize that class, and then looks
 * up one field handle per property plus the constructor's method handle, all against that class
 * pointer. The read-only properties hand their stored handle to the runtime, which copies the
 * field's current value into a local. All the handles are static readonly and are shared by every
 * property and constructor in the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so each managed instance only wraps a pointer to a native
/// object held by the base class; the static values themselves are not stored in any instance.
/// </summary>
public class WindowsNativeConstants2 : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handle for the field behind StaticValue01, assigned once in the static constructor;
    /// the number in each field name matches the property that reads it.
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

    /// <summary>
    /// Method handle for the native parameterless constructor, used only by the public
    /// parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first access to any static member or constructor of the type, so
    /// every handle is filled in before a getter or constructor can use it.
    /// </summary>
    static WindowsNativeConstants2()
    {
        // Finds the native class by assembly file, empty namespace and runtime class name, then
        // publishes it in the store keyed on this wrapper type; this has to come first because
        // every later lookup and the object allocation read the pointer from there.
        Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tDqaXPOcekbRsfYQGuTosOcGOIyBb");
        // Runs the native class's static initializer so its static fields hold their initialized
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr);
        // Each field is found by its exact runtime name rather than by the property name, so the
        // property can be renamed freely but this string must match the field in the loaded
        // assembly.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "CnicoepHEkhFjPwsvwSQYNkTMCGD");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "oVhpyPuWirrAaIMDWfOvtjnoIRQl");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "VyARGqhKXGMHOQOQgSXPCWozaDPd");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "VwguQxsfUgdxySsGxanMddDgDGoK");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "BOhQgUUmBRsZOedEThzztxtVooWw");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "IfmiJVhrFeSWIFruJPNpzdibhkgTb");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "AwHZKbZfkkwavPSfEkGxJmHddGgs");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "HjejwuAFnHMKPwoajHhFIzYipCTC");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "BgxcWbnUapfmLFsGNgaBxQBzBhJp");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "qubEmgkPACwoAqTxXtbhkWGJChWi");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "XUAGlraOJkLVLNBzmMZqCsuGVOmxB");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "SbwNXkeFrtPotyODzRJSnKlXwFoA");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "NXOhjTBUWTjRgsfmARlZsgSSBnah");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "ZjQvaPwPksfhGeIdGzctMrvLjnZIA");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "OVYeoStNrNBRyBMAmAkYGdOsjGaUA");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "VnZgPFysartrhXEIKiezkESmjazXA");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "uFxgBtmtoZcGLWPNzjbxAkODtLkrA");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "BAWCmiTNwFiMYBNuecshBFUNnKch");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "mLHajApSBhgpoHbvJJYbrnYoAfVUA");
        NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "gsKADJwgFpaydgWGkJhAsqAwpFmBA");
        NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "gtNVibWYWEuhlIqWhLvxOHfbgOgv");
        NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "wNuvoKFDkrjQBMIdNjOFcYAFwHtj");
        NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "DFHwzmSiQqctKdLNCxtpDCxPfsmA");
        NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "wyHMjntzEcHXhAbdaxlLSnAHrUQI");
        NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "oxqXFEefdCyLYPaRTTDHVAWgeBGR");
        NativeFieldInfoPtr_StaticValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, "qZlVjNdBgPqnOPrZxCpCojsVrnUX");
        // The constructor is found by its metadata token instead of by name, so the token must
        // match the metadata of the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr, 100666698);
    }

    /// <summary>
    /// The attribute records a caller count of zero for this constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe WindowsNativeConstants2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeConstants2>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws; it stays zero when
        // the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        // Allocation happened in the chained call to il2cpp_object_new, and this line then runs
        // the native constructor on that same object, so the object is allocated before it is
        // constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces as a throw from this constructor instead of leaving a silently
        // half-built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here with the freshly allocated pointer.
    /// </summary>
    public WindowsNativeConstants2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Has no setter, so the value cannot be changed through this wrapper; each read goes to the
    /// runtime again, so the result is never cached and reflects the field at that moment.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get
        {
            int value;
            // The runtime writes the field's bytes straight into the address of the local, so the
            // native field must be a 4-byte int for the read to fill value exactly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &value);
            return value;
        }
    }

    public static unsafe int StaticValue02
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &value);
            return value;
        }
    }

    public static unsafe int StaticValue03
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &value);
            return value;
        }
    }

    public static unsafe int StaticValue04
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &value);
            return value;
        }
    }

    /// <summary>
    /// Follows the same pattern as the getters above: only the handle passed to the runtime
    /// differs, and it comes from the matching field name looked up in the static constructor.
    /// </summary>
    public static unsafe int StaticValue05
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &value);
            return value;
        }
    }

    public static unsafe int StaticValue06
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &value);
            return value;
        }
    }

    public static unsafe int StaticValue07
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &value);
            return value;
        }
    }

    public static unsafe int StaticValue08
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &value);
            return value;
        }
    }

    public static unsafe int StaticValue09
    {
        get
        {
            int value;
            // The local is never assigned in C#, because its address is handed to the runtime,
            // which writes the value before the return.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &value);
            return value;
        }
    }

    public static unsafe int StaticValue10
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &value);
            return value;
        }
    }

    public static unsafe int StaticValue11
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &value);
            return value;
        }
    }

    public static unsafe int StaticValue12
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &value);
            return value;
        }
    }

    public static unsafe int StaticValue13
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &value);
            return value;
        }
    }

    public static unsafe int StaticValue14
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &value);
            return value;
        }
    }

    /// <summary>
    /// Reading this property, or any other member of the class, first triggers the static
    /// constructor if it has not yet run, which resolves the class and all 26 handles at once.
    /// </summary>
    public static unsafe int StaticValue15
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &value);
            return value;
        }
    }

    public static unsafe int StaticValue16
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &value);
            return value;
        }
    }

    public static unsafe int StaticValue17
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &value);
            return value;
        }
    }

    public static unsafe int StaticValue18
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &value);
            return value;
        }
    }

    public static unsafe int StaticValue19
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &value);
            return value;
        }
    }

    /// <summary>
    /// Because the property and its handle share a number, adding or removing a static value means
    /// changing the handle field, its lookup in the static constructor and this getter together.
    /// </summary>
    public static unsafe int StaticValue20
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &value);
            return value;
        }
    }

    public static unsafe int StaticValue21
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &value);
            return value;
        }
    }

    public static unsafe int StaticValue22
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &value);
            return value;
        }
    }

    public static unsafe int StaticValue23
    {
        get
        {
            int value;
            // As in every getter, the value is copied out rather than referenced, so later changes
            // to the native field do not affect a value already returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &value);
            return value;
        }
    }

    public static unsafe int StaticValue24
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, &value);
            return value;
        }
    }

    public static unsafe int StaticValue25
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, &value);
            return value;
        }
    }

    /// <summary>
    /// The last of the 26 read-only accessors, resolved from the final field lookup in the static
    /// constructor.
    /// </summary>
    public static unsafe int StaticValue26
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue26, &value);
            return value;
        }
    }
}
