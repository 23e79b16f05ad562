/// <summary>
/// Exposes a native IL2CPP class from Rewired_Windows.dll to managed code as a wrapper with
/// twenty-three static int values and a parameterless constructor. The static constructor resolves
/// the native class once, forces its static initializer to run, and caches one field-info pointer
/// per value plus the constructor's method pointer. Each StaticValue property then reads its native
/// static field through the matching cached pointer on every access. All members depend on that
/// static constructor having completed, which the CLR guarantees before any of them is first used.
/// </summary>
public class NativeStaticValues4 : Il2CppSystem.Object {
    /// <summary>
    /// Field-info handles, one per StaticValue property, each paired by its numeric suffix. They
    /// are written only in the static constructor and read by the matching getter, so a value
    /// stored under the wrong field name here would make that property return another field's data.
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
    /// <summary>
    /// Native method handle for the parameterless constructor, used by the public constructor when
    /// it invokes native construction code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order of steps matters: the class pointer is stored first because every later lookup
    /// passes it in, and the runtime class init runs before any static field can be read.
    /// </summary>
    static NativeStaticValues4() {
        // Registers the native class pointer for this wrapper type, so Il2CppInterop and the
        // lookups below can find the class when given NativeStaticValues4.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OXqCHwpbQwBFrAlnfBavWcEHDFfF");
        // Runs the native class's static initializer now, so the static fields already hold their
        // initialized values when a getter first reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr);
        // Each lookup is by the native field's exact name string, so these strings must match the
        // native metadata character for character.
        NativeFieldInfoPtr_StaticValue01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "EUFfwqqTawxaFhcPObEJfgoohWaXA");
        NativeFieldInfoPtr_StaticValue02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "HVlAUERGwlOinfsROUGNloFaHsJhA");
        NativeFieldInfoPtr_StaticValue03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "kVHkOIDtHyVZBjDAHYnCUEgjlxxF");
        NativeFieldInfoPtr_StaticValue04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "uAJVwXyqWgFkpEBRNNoAWIyKudIQ");
        NativeFieldInfoPtr_StaticValue05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "TjIUkahOvoWPgOgOiYRTdJbULLgK");
        NativeFieldInfoPtr_StaticValue06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "WDKhbdDvOpSaDURkfNIqQrIfouTq");
        NativeFieldInfoPtr_StaticValue07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "XaAuyDzzAxOnUguBVfbLeBRVdzbR");
        NativeFieldInfoPtr_StaticValue08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "iJNdmDaBFrwTiXHMkYtaTLBthzXS");
        NativeFieldInfoPtr_StaticValue09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "CIYGsVspiYGIzWhhHgAYxjkFfNFF");
        NativeFieldInfoPtr_StaticValue10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "ebTLdnfnLhHvVjFSwdQxYYZUXqxL");
        NativeFieldInfoPtr_StaticValue11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "YZzjeToxPaWmOklHRcejGkKmaAju");
        NativeFieldInfoPtr_StaticValue12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "OGvKcvABfhCyOtFqPealmteJhPNE");
        NativeFieldInfoPtr_StaticValue13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "vDnAbtKmaQYEctcUkJDsjKtPxlBPA");
        NativeFieldInfoPtr_StaticValue14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "RjMSHwNhqXMTfjDXhEtIamIxBLOyA");
        NativeFieldInfoPtr_StaticValue15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "CzMUBKaLVliPqzCISoNiqAfSSXce");
        NativeFieldInfoPtr_StaticValue16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "BXNLgOiQRbktvQWZRhEvfdQuLHzU");
        NativeFieldInfoPtr_StaticValue17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "kNvgVqJrOvPaGWnweCEjjegeSXql");
        NativeFieldInfoPtr_StaticValue18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "aoKdLMfLLiKWywJXawycFDDOnMLL");
        NativeFieldInfoPtr_StaticValue19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "lUCJZRJUDxuxrNOenmJwFWPkUxbQ");
        NativeFieldInfoPtr_StaticValue20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "cChcPKDjhbojDtiKRxmXjdIQbkYX");
        NativeFieldInfoPtr_StaticValue21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "FzDneNVfekQBLREqVANnERgQKVmB");
        NativeFieldInfoPtr_StaticValue22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "HpGmbIgTzGBlCvBUMpKDHjHpacfi");
        NativeFieldInfoPtr_StaticValue23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, "wPkQSaOnLJxmizYpKpNevAeiNvio");
        // The constructor is resolved by metadata token rather than by name, so this number must
        // be the token of the parameterless constructor in the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr, 100666654);
    }

    /// <summary>
    /// Generated metadata attribute; it changes nothing about how the constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NativeStaticValues4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues4>.NativeClassPtr)) {
        // Receives a pointer to any native exception thrown by the invoked constructor; it stays
        // zero when the call succeeds.
        nint exception = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* param_1 = null;
        // Calls the native constructor with this wrapper's underlying pointer as the target; the
        // returned object pointer is not needed for a void constructor.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exception);
        // Turns a native exception recorded in exception into a managed exception, so a failing
        // native constructor surfaces as a throw from this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, which the
    /// public constructor relies on after allocation.
    /// </summary>
    public NativeStaticValues4(nint pointer) : base(pointer) { }

    /// <summary>
    /// Each getter works the same way: the runtime copies the native static field's current value
    /// into a stack int, and that copy is returned. Because nothing is cached, a change made
    /// natively to the field shows up on the next read.
    /// </summary>
    public unsafe static int StaticValue01 { get {
            int ret;
            // Passes the address of ret so the runtime writes the field's bytes straight into it;
            // the property type is int, so four bytes are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &ret);
            return ret;
} }

    public unsafe static int StaticValue02 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &ret);
            return ret;
} }

    public unsafe static int StaticValue03 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &ret);
            return ret;
} }

    public unsafe static int StaticValue04 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &ret);
            return ret;
} }

    /// <summary>
    /// For example, reading StaticValue05 uses NativeFieldInfoPtr_StaticValue05, which was resolved
    /// in the static constructor, and returns whatever int the native field holds at that moment.
    /// </summary>
    public unsafe static int StaticValue05 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &ret);
            return ret;
} }

    public unsafe static int StaticValue06 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &ret);
            return ret;
} }

    public unsafe static int StaticValue07 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &ret);
            return ret;
} }

    public unsafe static int StaticValue08 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &ret);
            return ret;
} }

    public unsafe static int StaticValue09 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &ret);
            return ret;
} }

    /// <summary>
    /// Same pattern as the other getters; only the cached field handle differs, so renumbering a
    /// handle or a property breaks the one-to-one pairing.
    /// </summary>
    public unsafe static int StaticValue10 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &ret);
            return ret;
} }

    public unsafe static int StaticValue11 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &ret);
            return ret;
} }

    public unsafe static int StaticValue12 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &ret);
            return ret;
} }

    public unsafe static int StaticValue13 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &ret);
            return ret;
} }

    public unsafe static int StaticValue14 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &ret);
            return ret;
} }

    /// <summary>
    /// Like every StaticValue getter, this one has no setter, so managed code can read the native
    /// value but cannot change it through this wrapper.
    /// </summary>
    public unsafe static int StaticValue15 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &ret);
            return ret;
} }

    public unsafe static int StaticValue16 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &ret);
            return ret;
} }

    public unsafe static int StaticValue17 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &ret);
            return ret;
} }

    public unsafe static int StaticValue18 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &ret);
            return ret;
} }

    public unsafe static int StaticValue19 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &ret);
            return ret;
} }

    /// <summary>
    /// Reads a new value from native memory on each call, so callers that need one value across
    /// several uses should store the result themselves.
    /// </summary>
    public unsafe static int StaticValue20 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, &ret);
            return ret;
} }

    public unsafe static int StaticValue21 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, &ret);
            return ret;
} }

    public unsafe static int StaticValue22 { get {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, &ret);
            return ret;
} }

    /// <summary>
    /// Last of the twenty-three getters; it reads the field handle resolved from the final name
    /// lookup in the static constructor.
    /// </summary>
    public unsafe static int StaticValue23 { get {
            int ret;
            // The value is copied into ret before being returned, so callers get an int that a
            // later native write to the field does not affect.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, &ret);
            return ret;
} }
};
