/*
 * Exposes the static integer fields of a native IL2CPP class as read-only managed properties, and
 * lets managed code create or wrap instances of that class. The static constructor finds the
 * native class in the named assembly, runs its class initializer, and then resolves a field handle
 * for each of the twenty-three fields plus a constructor handle by token. Each property getter
 * passes its field handle to the runtime, which copies the current native value out. The public
 * constructor allocates a native object and then runs the native constructor on it. Every member
 * depends on the handles that the static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for one native class; the class pointer kept in Il2CppClassPointerStore for this
/// type is shared by all lookups, allocations and calls below.
/// </summary>
public class StaticValueHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the first static int; it is set once in the static constructor and
    /// read by the matching property getter, and the fields below follow the same pattern.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue01;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue02;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue03;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue04;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue05;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue06;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue07;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue08;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue09;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue10;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue11;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue12;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue13;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue14;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue15;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue16;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue17;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue18;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue19;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue20;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue21;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue22;

    private static readonly System.IntPtr NativeFieldInfoPtr_StaticIntValue23;

    /// <summary>
    /// Handle to the native parameterless constructor, used only by the public constructor of this
    /// proxy.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here, because every field and method lookup takes the class pointer that
    /// is set on the first line.
    /// </summary>
    static StaticValueHolder()
    {
        // The assembly name, the empty namespace and the class name must match the native metadata
        // exactly, or the lookups that follow get no valid class.
        Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KDOwdIbJdEqvvzjjDNooaDqRpNT");
        // Runs the native class's static initialization, so the static fields hold their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr);
        // Each lookup uses the native field name, which is unrelated to the managed property name,
        // so the pairing between a handle and its name string is the only link between the two.
        NativeFieldInfoPtr_StaticIntValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "HOPizVuDqdLBDeRfqDAvlBpipMxq");
        NativeFieldInfoPtr_StaticIntValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "aKFSzACLqenPYhYlOPqKbwFrkawx");
        NativeFieldInfoPtr_StaticIntValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "sXxYmnsnRPuSNhfMYlpijcQnXbZT");
        NativeFieldInfoPtr_StaticIntValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "BfbdKdhtekHoOmVfgWxBRKzPnvzE");
        NativeFieldInfoPtr_StaticIntValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "cdxAryvnTtsfsyDNlPZaqxnhrHPo");
        NativeFieldInfoPtr_StaticIntValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "KtnAzMbuGrpTkXnNeEVegszQorUyA");
        NativeFieldInfoPtr_StaticIntValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "GXXOobKkNlbFxcLBYPNCljTLUsFn");
        NativeFieldInfoPtr_StaticIntValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "uudchFdcANLRcIyNqknscgjNmVjeA");
        NativeFieldInfoPtr_StaticIntValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "rnDTfxdcxWkFYWhNyOZpoPPnNEzj");
        NativeFieldInfoPtr_StaticIntValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "DhYZVZPXNWTwLKpUXoalnkKmTohl");
        NativeFieldInfoPtr_StaticIntValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "CqKbpIUTfhNvWMmCFiRUOzzKCLvn");
        NativeFieldInfoPtr_StaticIntValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "bzCFPHPRifAcEmXDprfVMSPcPnzJ");
        NativeFieldInfoPtr_StaticIntValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "EPtvjJLMNHDrQjNnzcwLFgqkzdQt");
        NativeFieldInfoPtr_StaticIntValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "jtfjQotLqFRpQdlaDUVoCKXOxmnI");
        NativeFieldInfoPtr_StaticIntValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "WSwYHPqmMTvWzEkxUobIkoRyuRjj");
        NativeFieldInfoPtr_StaticIntValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "YlesDuleErGeaKTfKEaDvplRoRUMA");
        NativeFieldInfoPtr_StaticIntValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "BYPsNFaxYlzromXNxTWaqNkzunXH");
        NativeFieldInfoPtr_StaticIntValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "XBJYckFTJnTNlZIRhYIdvsxdYdVp");
        NativeFieldInfoPtr_StaticIntValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "IecnxUQDvScZTrJzHeonOFTocovd");
        NativeFieldInfoPtr_StaticIntValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "YefMRVApkVbnAAVdFwBkQeInfSKWA");
        NativeFieldInfoPtr_StaticIntValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "pKxVADXspBiTxmyrbJbRoNcQsYqI");
        NativeFieldInfoPtr_StaticIntValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "rtvWiTRzVOvXKEnmSVfsBEpmSGdJ");
        NativeFieldInfoPtr_StaticIntValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "WhwdWRBfUrMgbMbPAXEJbpeTmZZhA");
        // The constructor is found by a fixed metadata token rather than by name, so this value
        // has to agree with the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, 100666653);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor also goes through here after it allocates.
    /// </summary>
    public StaticValueHolder(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Makes a new native instance in two steps: il2cpp_object_new allocates it and hands it to the
    /// pointer constructor, and then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe StaticValueHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr))
    {
        // The runtime stores a native exception object here when the invoked constructor throws,
        // and leaves it zero when it does not.
        System.IntPtr exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* param = null;
        // Invokes the native constructor with this proxy's native pointer as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Turns a non-zero native exception into a managed exception, so a failed native
        // constructor is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read copies the field's current native value into a local int, and nothing is cached,
    /// so changes made on the native side show up on the next read; the native field has to be 32
    /// bits wide because the copy goes into a single int.
    /// </summary>
    public unsafe static int StaticIntValue01 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue01, &value); return value; } }

    public unsafe static int StaticIntValue02 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue02, &value); return value; } }

    public unsafe static int StaticIntValue03 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue03, &value); return value; } }

    public unsafe static int StaticIntValue04 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue04, &value); return value; } }

    public unsafe static int StaticIntValue05 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue05, &value); return value; } }

    public unsafe static int StaticIntValue06 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue06, &value); return value; } }

    public unsafe static int StaticIntValue07 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue07, &value); return value; } }

    public unsafe static int StaticIntValue08 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue08, &value); return value; } }

    public unsafe static int StaticIntValue09 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue09, &value); return value; } }

    public unsafe static int StaticIntValue10 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue10, &value); return value; } }

    public unsafe static int StaticIntValue11 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue11, &value); return value; } }

    /// <summary>
    /// There is no setter on this or any other property here, so managed code can read these values
    /// but cannot change them through this class.
    /// </summary>
    public unsafe static int StaticIntValue12 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue12, &value); return value; } }

    public unsafe static int StaticIntValue13 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue13, &value); return value; } }

    public unsafe static int StaticIntValue14 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue14, &value); return value; } }

    public unsafe static int StaticIntValue15 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue15, &value); return value; } }

    public unsafe static int StaticIntValue16 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue16, &value); return value; } }

    public unsafe static int StaticIntValue17 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue17, &value); return value; } }

    public unsafe static int StaticIntValue18 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue18, &value); return value; } }

    public unsafe static int StaticIntValue19 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue19, &value); return value; } }

    public unsafe static int StaticIntValue20 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue20, &value); return value; } }

    public unsafe static int StaticIntValue21 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue21, &value); return value; } }

    public unsafe static int StaticIntValue22 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue22, &value); return value; } }

    /// <summary>
    /// Like the other getters, this one relies on the static constructor having run first, because
    /// that is where NativeFieldInfoPtr_StaticIntValue23 is resolved.
    /// </summary>
    public unsafe static int StaticIntValue23 { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue23, &value); return value; } }
}
