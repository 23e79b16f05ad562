/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code as a wrapper object with
 * sixteen read-only Int32 static properties and a parameterless constructor. The static
 * constructor runs first. It resolves the native class pointer, initializes the class, and caches
 * one field-info pointer per property plus the native constructor's method pointer. Each property
 * getter then copies the current native static value through its cached field pointer. The public
 * constructor allocates a native instance and runs the native constructor on it, turning any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Instances wrap a native object pointer held by the Il2CppSystem.Object base. The static
/// properties need no instance.
/// </summary>
public class NativeStaticValues : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor chains through here after it allocates.
    /// </summary>
    public NativeStaticValues(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Set only by the static constructor from the first name passed to GetIl2CppField. Every other
    /// field pointer below is paired with its property in the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;
    public static unsafe System.Int32 StaticValue01
    {
        // Reads the native static into a stack local through its address, so each call returns the
        // value current at that moment rather than a cached copy. The C# static constructor has
        // already run before this getter executes, so the field pointer is set.
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;
    public static unsafe System.Int32 StaticValue02
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;
    public static unsafe System.Int32 StaticValue03
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;
    public static unsafe System.Int32 StaticValue04
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;
    public static unsafe System.Int32 StaticValue05
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;
    public static unsafe System.Int32 StaticValue06
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;
    public static unsafe System.Int32 StaticValue07
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;
    public static unsafe System.Int32 StaticValue08
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;
    public static unsafe System.Int32 StaticValue09
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;
    public static unsafe System.Int32 StaticValue10
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;
    public static unsafe System.Int32 StaticValue11
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;
    public static unsafe System.Int32 StaticValue12
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;
    public static unsafe System.Int32 StaticValue13
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;
    public static unsafe System.Int32 StaticValue14
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;
    public static unsafe System.Int32 StaticValue15
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &value); return value; }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;
    public static unsafe System.Int32 StaticValue16
    {
        get { System.Int32 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &value); return value; }
    }
    
    /// <summary>
    /// Resolved by metadata token rather than by name, and used only by the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe NativeStaticValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr)) {
        // Uses the pointer produced by il2cpp_object_new in the chained call, so the native
        // constructor runs on the freshly allocated object.
        var ThisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor takes no parameters, so no argument array is built.
        void** args = null;
        // Starts at zero so that, after the invoke, a non-zero value can only mean the native
        // constructor threw.
        IntPtr ExceptionPtr = default;
        // The invoke must come after allocation, since the object it initializes is the one the
        // base constructor now wraps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ThisPtr, args, ref ExceptionPtr);
        // Converts a non-zero exception pointer into a managed exception. This keeps a
        // half-initialized wrapper from being returned silently.
        Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
    }

    /// <summary>
    /// C# runs this once, before any static property or constructor of this type is used. That
    /// ordering is what lets the getters rely on the cached pointers.
    /// </summary>
    static NativeStaticValues() {
        // Looks up the native class by assembly, an empty namespace and its native name. The
        // shared pointer store keeps the result for this type and for il2cpp_object_new.
        Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CAVFThVjYyOEBCaqZyyCxhLUWktv");
			// Runs the native class initializer before any field lookup or read. Without it, the
			// static values read later might not yet hold their initialized contents.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr);
      // Each lookup maps one native field name to the pointer its property reads. Swapping two
      // names here swaps the values the two properties return.
      NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "WvzClGNYkbABYwtsHWSTQxQuksIh");
      NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "TYNbRdBnwfbtpJMrKjAkNpaxTJANA");
      NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "LzSEGeTHUAFBwnpQEjwEgviYbrxK");
      NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "xryPGKJubSBnTrmLNqucgUYfKSem");
      NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "BgsuplaEejSGBjUgTzoNJChHeyHl");
      NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "YzTtPKctLFphIuQAEQrTlfoThlTU");
      NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "ovZecbQauObvhMdwbHUlQPpfKJrl");
      NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "FfCzhIkcFvodusDrulMWpwHccYYI");
      NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "YrXdsTNwFHrUgENeLOJoHrFkOlVJ");
      NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "DTxsswjePisKlGIAOeqGHdfFetuzA");
      NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "QOBkCdLtNmLwXERmaCUyKrWwJErj");
      NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "MsTswXJggPehfcBJabkuSUNqtQbB");
      NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "AqmaJdYIuRWXOsiSQisnxvjOTFZw");
      NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "cSXzUyMQyYnssGEOWQSMVBjlPpiD");
      NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "eWMtKVmNXSJrUbcbdevsuhBNYxES");
      NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "NLVAQidjHsFrefUCHiJsxpOlEsOJ");
      // The token must identify the parameterless constructor of this same class, because it is
      // invoked with no arguments.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, 100666677);
    }

}
