/*
 * Exposes 25 static int fields of a native IL2CPP class to managed code as read-only properties,
 * and lets callers create or wrap instances of that class. The static constructor runs before any
 * member is used. It resolves the native class by assembly and type name, runs the class's static
 * initializer, and stores one field-info handle per field plus a handle to the native constructor.
 * Each property getter passes its stored handle to the runtime, which copies the current static
 * value into a local int. The parameterless constructor allocates a native object and runs the
 * native constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

/// <summary>
/// Instances are managed handles that each hold a pointer to a native object, and the static values
/// live in native memory rather than in this class.
/// </summary>
public class NativeStaticValues3 : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the first native static field. It is set once in the static
    /// constructor and is readonly afterwards. The 24 handles below follow the same pattern, each
    /// paired with the property of the same number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticValue01;

    private static readonly nint NativeFieldInfoPtr_StaticValue02;

    private static readonly nint NativeFieldInfoPtr_StaticValue03;

    private static readonly nint NativeFieldInfoPtr_StaticValue04;

    private static readonly nint NativeFieldInfoPtr_StaticValue05;

    private static readonly nint NativeFieldInfoPtr_StaticValue06;

    private static readonly nint NativeFieldInfoPtr_StaticValue07;

    private static readonly nint NativeFieldInfoPtr_StaticValue08;

    private static readonly nint NativeFieldInfoPtr_StaticValue09;

    private static readonly nint NativeFieldInfoPtr_StaticValue10;

    private static readonly nint NativeFieldInfoPtr_StaticValue11;

    private static readonly nint NativeFieldInfoPtr_StaticValue12;

    private static readonly nint NativeFieldInfoPtr_StaticValue13;

    private static readonly nint NativeFieldInfoPtr_StaticValue14;

    private static readonly nint NativeFieldInfoPtr_StaticValue15;

    private static readonly nint NativeFieldInfoPtr_StaticValue16;

    private static readonly nint NativeFieldInfoPtr_StaticValue17;

    private static readonly nint NativeFieldInfoPtr_StaticValue18;

    private static readonly nint NativeFieldInfoPtr_StaticValue19;

    private static readonly nint NativeFieldInfoPtr_StaticValue20;

    private static readonly nint NativeFieldInfoPtr_StaticValue21;

    private static readonly nint NativeFieldInfoPtr_StaticValue22;

    private static readonly nint NativeFieldInfoPtr_StaticValue23;

    private static readonly nint NativeFieldInfoPtr_StaticValue24;

    private static readonly nint NativeFieldInfoPtr_StaticValue25;

    /// <summary>
    /// Handle to the native parameterless constructor, used only by the public constructor to run
    /// native initialization on a newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NativeStaticValues3()
    {
        // Looks up the native class by assembly file and type name, with an empty namespace, and
        // caches it in the per-type pointer store that every later call here and both constructors
        // read from.
        Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MVdQeVLYiZRKUsbpuueeQMUEeaVj");
        // Runs the native class's static initializer before any getter can read a field, so the
        // fields hold the values that initializer assigns.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr);
        // Each field is resolved by its native name. The order of these lines pairs native names
        // with property numbers, so swapping two lines would silently swap which value a property
        // returns.
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "fnuGIuxVdbwLECYisAbLIQjzLRRp");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "umlytgygvaOQrwyCXsAfkjwujbiX");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "OoVHgHZxpQzxnSJCzuDtEWQMqiHG");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "irTjvZkjmoFnHQivbQujKAaYxDeY");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "GmyVCEzVjZcTWOZFstIIjKhGBiRgA");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "uPmasYUbkiytDyayHeqhJavoIGpjA");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "uglbzVBXkzdRclafrjePcNfjufrZA");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "jbFglRWJbySTdxyuvdVvCYzeAWEe");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "MGgvhXxaKDHTnBsVXmQsNXAObaxb");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "KUYzeLBQWaGtrOfZmfayvHQkdbLdA");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "bMVgIdIRUqHOPnFrFRNZoCGYSIcz");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "ikNEQDXbADZeJcsRvcJBpgdqpjzo");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "rmYhhuiLXLFJbYszghVHiMWXdQLx");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "ZFDTRHOCQAXFKrmhJOTdEdixjOpW");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "vPHWGhJPoWDQiZGZAijHejLbdYMJ");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "NNOGBLyPDXspQNfZekeYEqLJwiUp");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "XmqDyrhHdRRAnFhfTarwgkDKBmdHA");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "oTbQTwmTdwkBQscFosYeTXBnJiSA");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "ycDEvxGYTlqDDkNIkkhLyCDPxddd");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "syxvOTrbvkPhfpwPcpQzZuNrJGTs");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "WaGAJMcNvueQPhHDfnaoDBPTMVEFb");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "ycksITnOBqTIakZVABUJXLTsviFE");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "SajyHyKoXFvnbAdWlHnajZaeNOod");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "rhxNMkWjjdfFTHdJEnXxzOaGZBwg");
        NativeStaticValues3.NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, "fhDSsvaEymxbFQeNdfNCIZVKWvvCA");
        // The constructor is found by metadata token rather than by name, so this value must match
        // the metadata of the loaded assembly.
        NativeStaticValues3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr, 100666695);
    }

    /// <summary>
    /// Allocates a new native object of the cached class through the pointer constructor, then
    /// invokes the native constructor on that object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NativeStaticValues3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues3>.NativeClassPtr))
    {
        // The argument pointer is null because the native constructor takes no arguments. ao
        // receives a native exception pointer if the call throws and otherwise stays zero.
        nint ao = default; void** ap = null; nint aq = IL2CPP.il2cpp_runtime_invoke(NativeStaticValues3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces as a throw here instead of going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ao);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor, so
    /// the pointer must already refer to an object of this native class.
    /// </summary>
    public NativeStaticValues3(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field on every access with no caching, so a value changed on the
    /// native side is seen on the next read.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get
        {
            // The runtime writes the field's bytes straight into the local through its address.
            // Because the local is an int, the copy fills four bytes, which matches only if the
            // native field is a 32-bit integer.
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue01, &ao); return ao;
        }
    }

    public static unsafe int StaticValue02
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue02, &ao); return ao;
        }
    }

    public static unsafe int StaticValue03
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue03, &ao); return ao;
        }
    }

    public static unsafe int StaticValue04
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue04, &ao); return ao;
        }
    }

    public static unsafe int StaticValue05
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue05, &ao); return ao;
        }
    }

    public static unsafe int StaticValue06
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue06, &ao); return ao;
        }
    }

    public static unsafe int StaticValue07
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue07, &ao); return ao;
        }
    }

    /// <summary>
    /// Its handle comes from the same field lookup as the other handles, only written in the static
    /// constructor with fully qualified type names.
    /// </summary>
    public static unsafe int StaticValue08
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue08, &ao); return ao;
        }
    }

    public static unsafe int StaticValue09
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue09, &ao); return ao;
        }
    }

    public static unsafe int StaticValue10
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue10, &ao); return ao;
        }
    }

    public static unsafe int StaticValue11
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue11, &ao); return ao;
        }
    }

    /// <summary>
    /// Like every property here it has only a getter, so managed code can read this value but has
    /// no way through this class to change it.
    /// </summary>
    public static unsafe int StaticValue12
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue12, &ao); return ao;
        }
    }

    public static unsafe int StaticValue13
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue13, &ao); return ao;
        }
    }

    public static unsafe int StaticValue14
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue14, &ao); return ao;
        }
    }

    public static unsafe int StaticValue15
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue15, &ao); return ao;
        }
    }

    public static unsafe int StaticValue16
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue16, &ao); return ao;
        }
    }

    public static unsafe int StaticValue17
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue17, &ao); return ao;
        }
    }

    public static unsafe int StaticValue18
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue18, &ao); return ao;
        }
    }

    /// <summary>
    /// The result depends on which native name was stored in the matching handle, not on the
    /// property's number, so the static constructor is the place to check what this reads.
    /// </summary>
    public static unsafe int StaticValue19
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue19, &ao); return ao;
        }
    }

    public static unsafe int StaticValue20
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue20, &ao); return ao;
        }
    }

    public static unsafe int StaticValue21
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue21, &ao); return ao;
        }
    }

    public static unsafe int StaticValue22
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue22, &ao); return ao;
        }
    }

    public static unsafe int StaticValue23
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue23, &ao); return ao;
        }
    }

    public static unsafe int StaticValue24
    {
        get
        {
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue24, &ao); return ao;
        }
    }

    /// <summary>
    /// Last of the 25 getters. Adding another native field needs a new handle field, a lookup line
    /// in the static constructor and a getter of this same shape.
    /// </summary>
    public static unsafe int StaticValue25
    {
        get
        {
            // ao is declared without a value. Unsafe code may take the address of an unassigned
            // local, and the runtime call fills it before it is returned.
            int ao; IL2CPP.il2cpp_field_static_get_value(NativeStaticValues3.NativeFieldInfoPtr_StaticValue25, &ao); return ao;
        }
    }
}
