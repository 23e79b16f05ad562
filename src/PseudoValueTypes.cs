/*
 * Declares two managed structs whose explicit layouts mirror native value types in the
 * Rewired_Windows.dll IL2CPP image, so their bytes can be read and written in place. Each static
 * constructor finds its native class by name in the empty namespace, initialises that class in the
 * runtime, then looks up one native field-info handle for each declared field by the same name.
 * The first struct embeds the second as one of three views that share the same bytes.
 */
using Il2CppInterop.Runtime;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct eZnJnhwDMudgNkByiNKwitrDmCcA
{
    /// <summary>
    /// Native field-info handles, filled once by the static constructor and matched to the fields
    /// below by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PCcDrGQDgBfGWEFWqLjhFDPILQmcc;
    private static readonly nint NativeFieldInfoPtr_udXbTZegqxNoUMonSDKGFssYDPNoA;
    private static readonly nint NativeFieldInfoPtr_OncDwSdErwiRmYyNFJFagRBTDYNXA;
    private static readonly nint NativeFieldInfoPtr_oDnceolTQCdnvbydnmqwOgUCmMOA;
    private static readonly nint NativeFieldInfoPtr_KIXBUJXbZiwGAXUVbgpbytmCZLKc;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public int PCcDrGQDgBfGWEFWqLjhFDPILQmcc;
    [System.Runtime.InteropServices.FieldOffset(4)]
    public InputDeviceType udXbTZegqxNoUMonSDKGFssYDPNoA;
    /// <summary>
    /// These three fields all start at offset 8, so they overlay the same bytes; writing through
    /// one view changes what the other two read.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public FlaggedIntRecord OncDwSdErwiRmYyNFJFagRBTDYNXA;
    [System.Runtime.InteropServices.FieldOffset(8)]
    public IntSextet oDnceolTQCdnvbydnmqwOgUCmMOA;
    [System.Runtime.InteropServices.FieldOffset(8)]
    public lTusVlYdwyoAXiMkEiYriVocFgzzA KIXBUJXbZiwGAXUVbgpbytmCZLKc;

    /// <summary>
    /// Runs once, before first use of the type; the class pointer must be stored and initialised
    /// before the field lookups, since each lookup takes it.
    /// </summary>
    static eZnJnhwDMudgNkByiNKwitrDmCcA()
    {
        // The name passed is the managed type name, so renaming the struct breaks this lookup.
        Il2CppClassPointerStore<eZnJnhwDMudgNkByiNKwitrDmCcA>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", nameof(eZnJnhwDMudgNkByiNKwitrDmCcA));
        nint classPtr = Il2CppClassPointerStore<eZnJnhwDMudgNkByiNKwitrDmCcA>.NativeClassPtr;
        // Initialises the native class in the runtime before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup uses nameof, so a field name must match its native counterpart exactly.
        NativeFieldInfoPtr_PCcDrGQDgBfGWEFWqLjhFDPILQmcc = IL2CPP.GetIl2CppField(classPtr, nameof(PCcDrGQDgBfGWEFWqLjhFDPILQmcc));
        NativeFieldInfoPtr_udXbTZegqxNoUMonSDKGFssYDPNoA = IL2CPP.GetIl2CppField(classPtr, nameof(udXbTZegqxNoUMonSDKGFssYDPNoA));
        NativeFieldInfoPtr_OncDwSdErwiRmYyNFJFagRBTDYNXA = IL2CPP.GetIl2CppField(classPtr, nameof(OncDwSdErwiRmYyNFJFagRBTDYNXA));
        NativeFieldInfoPtr_oDnceolTQCdnvbydnmqwOgUCmMOA = IL2CPP.GetIl2CppField(classPtr, nameof(oDnceolTQCdnvbydnmqwOgUCmMOA));
        NativeFieldInfoPtr_KIXBUJXbZiwGAXUVbgpbytmCZLKc = IL2CPP.GetIl2CppField(classPtr, nameof(KIXBUJXbZiwGAXUVbgpbytmCZLKc));
    }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct lTusVlYdwyoAXiMkEiYriVocFgzzA
{
    private static readonly nint NativeFieldInfoPtr_ahBNyABBxHjUxmEeDjyvJejtvDZW;
    private static readonly nint NativeFieldInfoPtr_AxEugyGASfagUfnqLPoqDXqPUNnXA;
    private static readonly nint NativeFieldInfoPtr_WxyHBGobPGDWARrHUHbHcnGoiEGBb;
    private static readonly nint NativeFieldInfoPtr_ZuDbfBgXkZgdjgBDmcYKGbwfEBsaA;
    private static readonly nint NativeFieldInfoPtr_FXjYinLXXOTjLGfBngKAKtnsMQzQ;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public int ahBNyABBxHjUxmEeDjyvJejtvDZW;
    [System.Runtime.InteropServices.FieldOffset(4)]
    public int AxEugyGASfagUfnqLPoqDXqPUNnXA;
    [System.Runtime.InteropServices.FieldOffset(8)]
    public int WxyHBGobPGDWARrHUHbHcnGoiEGBb;
    /// <summary>
    /// This field starts at 12 and the next at 14, leaving two bytes between them.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(12)]
    public qntXOxjlkZztippFmauQbcuzkOGIA ZuDbfBgXkZgdjgBDmcYKGbwfEBsaA;
    [System.Runtime.InteropServices.FieldOffset(14)]
    public VeAHrxVyrEcQhpQIUzexBrUyIwgF FXjYinLXXOTjLGfBngKAKtnsMQzQ;

    /// <summary>
    /// Follows the same order as the first struct: store the class pointer, initialise the class,
    /// then resolve fields.
    /// </summary>
    static lTusVlYdwyoAXiMkEiYriVocFgzzA()
    {
        Il2CppClassPointerStore<lTusVlYdwyoAXiMkEiYriVocFgzzA>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", nameof(lTusVlYdwyoAXiMkEiYriVocFgzzA));
        nint classPtr = Il2CppClassPointerStore<lTusVlYdwyoAXiMkEiYriVocFgzzA>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_ahBNyABBxHjUxmEeDjyvJejtvDZW = IL2CPP.GetIl2CppField(classPtr, nameof(ahBNyABBxHjUxmEeDjyvJejtvDZW));
        NativeFieldInfoPtr_AxEugyGASfagUfnqLPoqDXqPUNnXA = IL2CPP.GetIl2CppField(classPtr, nameof(AxEugyGASfagUfnqLPoqDXqPUNnXA));
        NativeFieldInfoPtr_WxyHBGobPGDWARrHUHbHcnGoiEGBb = IL2CPP.GetIl2CppField(classPtr, nameof(WxyHBGobPGDWARrHUHbHcnGoiEGBb));
        NativeFieldInfoPtr_ZuDbfBgXkZgdjgBDmcYKGbwfEBsaA = IL2CPP.GetIl2CppField(classPtr, nameof(ZuDbfBgXkZgdjgBDmcYKGbwfEBsaA));
        NativeFieldInfoPtr_FXjYinLXXOTjLGfBngKAKtnsMQzQ = IL2CPP.GetIl2CppField(classPtr, nameof(FXjYinLXXOTjLGfBngKAKtnsMQzQ));
    }
}
