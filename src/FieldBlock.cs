/// <summary>
/// Mirrors a native value type made of six 32-bit integers so its data can be read and written in
/// place. The static constructor finds the native class by name and initializes it. It then looks
/// up one native field handle for each managed field, and every step reads the class pointer it
/// stored first. The explicit offsets pin each managed field to the matching slot in the native
/// layout.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FieldBlock
{
    /// <summary>
    /// Native field handles, one for each ValueN field and in the same order, set once by the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Value0;
    private static readonly nint NativeFieldInfoPtr_Value1;
    private static readonly nint NativeFieldInfoPtr_Value2;
    private static readonly nint NativeFieldInfoPtr_Value3;
    private static readonly nint NativeFieldInfoPtr_Value4;
    private static readonly nint NativeFieldInfoPtr_Value5;

    static FieldBlock()
    {
        // The class pointer must be stored first, because class initialization and every field
        // lookup below read it back from this store.
        UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YNtguSxZuRuPTXbYtiVEHyhoFbr");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr);
        // Each lookup uses the field's name in the native class, and Value0 through Value5 follow
        // the same order as the explicit offsets below.
        NativeFieldInfoPtr_Value0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
        NativeFieldInfoPtr_Value1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr, "GLqDcYbUtwjbjbOVdxNqiJzXxlt");
        NativeFieldInfoPtr_Value2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr, "otWlazPZJeRMEhHHXRYkgiushZh");
        NativeFieldInfoPtr_Value3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr, "GjmSuEHabgRhmSsIhzQUzFcWqc");
        NativeFieldInfoPtr_Value4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr, "TXEmwGmMOBWteJBIJDKcjDWojTs");
        NativeFieldInfoPtr_Value5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr, "VdXPcLAubypuQYkwZzJAyYmRqkm");
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a runtime type handle and wraps that handle as
            // a managed Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FieldBlock>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Offsets step by four bytes, the size of an int, so ValueN starts at 4 times N. For example,
    /// Value5 starts at byte 20 and ends at byte 23, which gives a 24-byte struct with no gaps.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public int Value0;
    [System.Runtime.InteropServices.FieldOffset(4)]
    public int Value1;
    [System.Runtime.InteropServices.FieldOffset(8)]
    public int Value2;
    [System.Runtime.InteropServices.FieldOffset(12)]
    public int Value3;
    [System.Runtime.InteropServices.FieldOffset(16)]
    public int Value4;
    [System.Runtime.InteropServices.FieldOffset(20)]
    public int Value5;
}
