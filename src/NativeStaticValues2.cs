/*
 * Exposes twenty-three integer static fields of a native IL2CPP class as read-only C# properties,
 * and lets managed code create or wrap instances of that class. The static constructor resolves
 * the class handle in Rewired_Windows.dll and runs the runtime's class initializer. It then looks
 * up one field handle per property by name, and the constructor's method handle by metadata token.
 * Each getter passes its stored field handle to il2cpp_field_static_get_value, which writes the
 * value into a local int. All handles are filled in the static constructor, so they are set before
 * any property or constructor uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed wrapper around a native object
/// pointer held by the base class.
/// </summary>
public class NativeStaticValues2 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field read by StaticValue01. It is assigned once in the static
    /// constructor and is readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;

    /// <summary>
    /// The handles from here on follow the same rule: each pairs with the property of the same
    /// number and is set once in the static constructor.
    /// </summary>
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

    /// <summary>
    /// Handle to the native parameterless constructor, which the public parameterless constructor
    /// below invokes on freshly allocated objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before the first access to any static member or the first instance
    /// construction, so every handle below is set before a getter or constructor uses it.
    /// </summary>
    static NativeStaticValues2()
    {
        // The class is found by assembly file, an empty namespace and a type name. The resulting
        // pointer goes into the per-type static store that every later lookup in this file reads.
        Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MJNpyMrhPzsuyyiZxMRCKbOOtupO");
        // Runs the native class initializer before any static field is read, so the getters see
        // values set by the class's own static initialization rather than untouched storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr);
        // Fields are looked up by name on the class handle. Each assignment ties one property to
        // one native field, so changing a name or swapping two assignments silently changes what
        // that property returns.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "YriSHbxqEhRrwnexWYyRbsXaqXrK");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "wKtpuzuCXdPzkizKyNSaDuyPkXEn");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "gPNFnFcvMmJIdTqdHBPVcxuQJmQaA");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "qUBcTxgiGtsEHthIxkOExUHNkABEb");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "yYpslDFvNuisAnlyYxWIrayrrdpd");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "DKEMMnFoIuAeBZnRkkDoxyYSOsOG");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "yoOfcAdQpiqIwvXCCmJZKKUiXVGoA");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "ucFLgFkcjNGEvfRlilZStyPOOGGr");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "CWzCgpbiIMBDVXklIZnLvkYVjOqAA");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "hQpfAhMqdkfjWAABfraPFKmdTMOnc");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "eebyUcdvyjTomnetHpQMdPoyGdhF");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "IWTOQLEjnyOibQMHdjDnoddwCtmq");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "EiwMPDSuOqRMHhpybDqIqdZQCGKl");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "FtJcQFUQyXJKiveEYBjsbmhinPmIA");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "VgElWyEIHnnvbZZSpfMcNsfCbHHdA");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "HoWuLnsavanHWaVIEFEJsoWiFqPcA");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "oxlyuCUhGCiQEBfCsdRLUhppwKvQ");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "VxIGnkcenXCsSNIlcioeSXfLtdM");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "ZAPJiHMEBRjuCpHJOAMkSvnREgxX");
        NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "kZqoFNybvaTLEGPmKBitoetfXvVk");
        NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "JAAylylmQitHxAOliloETobhhtHR");
        NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "CdBkFNEQoBpDOApMVBfnHhajYnqhA");
        NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
            "opKiAYfWMFVRtnspDaTXDNZHdMND");
        // Unlike the fields, the constructor is resolved by a metadata token rather than by name,
        // so this number is tied to the metadata of the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr,
                100666685);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
    /// pointer constructor. It then runs the native constructor on that object, because allocation
    /// alone runs no constructor code.
    /// </summary>
    [CallerCount(0)]
    public unsafe NativeStaticValues2() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<NativeStaticValues2>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown during the invoke; it stays zero if
        // none occurs.
        var exception = IntPtr.Zero;
        // A null argument array, since the native constructor takes no parameters.
        IntPtr* intPtr = null;
        // The target is the native pointer of this wrapper, set by the chained pointer
        // constructor. The returned pointer is not used.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeStaticValues2.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // Turns a nonzero exception pointer into a managed exception thrown here, so a failing
        // native constructor surfaces to the caller instead of leaving a half-built object
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor code. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public NativeStaticValues2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native field on every access instead of caching it, so a change made by native
    /// code shows up on the next read.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get
        {
            // The native call fills this local through its address. Four bytes are copied, so the
            // native field must be a 32-bit integer for the result to be meaningful.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue01, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as StaticValue01, using the handle resolved for the second field name in
    /// the static constructor.
    /// </summary>
    public static unsafe int StaticValue02
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue02, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue03
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue03, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue04
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue04, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// As with the other getters, there is no null check on the handle, so this relies on the
    /// static constructor's lookup having found the field.
    /// </summary>
    public static unsafe int StaticValue05
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue05, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue06
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue06, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue07
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue07, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue08
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue08, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Each getter is independent: reading one property does not read or refresh any other.
    /// </summary>
    public static unsafe int StaticValue09
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue09, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue10
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue10, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue11
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue11, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue12
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue12, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue13
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue13, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue14
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue14, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Two reads of this property can return different values if native code writes the field
    /// between them.
    /// </summary>
    public static unsafe int StaticValue15
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue15, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue16
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue16, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue17
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue17, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue18
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue18, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue19
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue19, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads the twentieth field handle; the value comes straight from native static storage with
    /// no conversion.
    /// </summary>
    public static unsafe int StaticValue20
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue20, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue21
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue21, (void*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue22
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue22, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last of the twenty-three getters; it reads the field resolved by the final GetIl2CppField
    /// call in the static constructor.
    /// </summary>
    public static unsafe int StaticValue23
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues2.NativeFieldInfoPtr_StaticValue23, (void*)(&result));
            return result;
        }
    }
}
