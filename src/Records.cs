/*
 * Declares managed value types whose explicit byte offsets mirror the layouts of native IL2CPP
 * structs, so their bytes can be read and written directly. Several types nest inside others:
 * HeaderedRecord and CountedRecord start with a SlotRecord, PairRecord holds a HandleRecord and an
 * OverlayRecord, and OverlayRecord places three views over the same bytes. Each type has a static
 * constructor that looks up its native class in the named assembly, runs that class's native
 * initialization, and caches one native field handle per managed field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit layout fixes every field at the byte offset given, so the managed struct matches the
/// native layout field for field: three ints at 0, 4 and 8, then the extension at 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SlotRecord
{
    /// <summary>
    /// These hold native field handles resolved once in the static constructor; the data itself
    /// lives in the public fields at their fixed offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

    private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

    private static readonly IntPtr NativeFieldInfoPtr_NestedExtension;

    [FieldOffset(0)]
    public int FirstValue;

    [FieldOffset(4)]
    public int SecondValue;

    [FieldOffset(8)]
    public int ThirdValue;

    /// <summary>
    /// NestedExtension starts right after the three 4-byte ints, at 3 × 4 = 12.
    /// </summary>
    [FieldOffset(12)]
    public SlotExtension NestedExtension;

    /// <summary>
    /// The order of steps matters: the class pointer must be stored before it is passed to class
    /// initialization and to the field lookups, which all read it back from the store.
    /// </summary>
    static SlotRecord()
    {
        Il2CppClassPointerStore<SlotRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ySSfubLWCRDNFUQdCrrwdMgwkJs");
        // Runs the native class's static initialization before any of its fields are queried or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr);
        // Each field is found by its native name within this class only, so the same name looked
        // up in another class yields that class's own field.
        NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
        NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, "SEnIwpFvvlXVIOeFlIMkSwQtusnU");
        NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, "rsdXobNfRvTCrMyIRRulpjlufzt");
        NativeFieldInfoPtr_NestedExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct HeaderedRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;

    private static readonly IntPtr NativeFieldInfoPtr_Counter;

    /// <summary>
    /// Header fills the start of the record, and Counter begins at 16, so Header must fit within
    /// bytes 0 to 15 for the two not to overlap.
    /// </summary>
    [FieldOffset(0)]
    public SlotRecord Header;

    [FieldOffset(16)]
    public int Counter;

    static HeaderedRecord()
    {
        Il2CppClassPointerStore<HeaderedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dSzfxKtjBwygxJuWMIhojwqaDkD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderedRecord>.NativeClassPtr);
        // The native names for Header and Counter are also used in CountedRecord and PairRecord,
        // but each lookup is against a different class pointer and resolves separately.
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderedRecord>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderedRecord>.NativeClassPtr, "zZzefRJuwxMfAaBgzxchsKDypIRl");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct CountedRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;

    private static readonly IntPtr NativeFieldInfoPtr_FirstCount;

    private static readonly IntPtr NativeFieldInfoPtr_SecondCount;

    /// <summary>
    /// Same leading layout as HeaderedRecord: a SlotRecord at 0, with the counts following at 16.
    /// </summary>
    [FieldOffset(0)]
    public SlotRecord Header;

    [FieldOffset(16)]
    public int FirstCount;

    /// <summary>
    /// SecondCount follows the 4-byte FirstCount, at 16 + 4 = 20.
    /// </summary>
    [FieldOffset(20)]
    public int SecondCount;

    static CountedRecord()
    {
        Il2CppClassPointerStore<CountedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GFkUdsWyTmBTmquJwdfcfvqwicu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountedRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountedRecord>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
        NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountedRecord>.NativeClassPtr, "naQtsrOfQFhMgciEdLwdttIjoRV");
        NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountedRecord>.NativeClassPtr, "aAltoDCniHeVPaZEtlHJNNIPuvRI");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct MixedRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;

    private static readonly IntPtr NativeFieldInfoPtr_Z;

    private static readonly IntPtr NativeFieldInfoPtr_Mode;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    [FieldOffset(0)]
    public int X;

    [FieldOffset(4)]
    public int Y;

    [FieldOffset(8)]
    public int Z;

    /// <summary>
    /// Mode sits at 12 and Flags at 14, which leaves Mode two bytes before the fields would
    /// overlap.
    /// </summary>
    [FieldOffset(12)]
    public ModeState Mode;

    [FieldOffset(14)]
    public FlagSet Flags;

    static MixedRecord()
    {
        Il2CppClassPointerStore<MixedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hUuvNqMKCAymAWjrtRbddBJRQKi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "EJfaezxXSocLbkaNTJFWwOWMhmGh");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "KbNBRRGdtZrNiScIlJoMJNWzOBve");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "cLoBIlsAeJkqmdLMAehrCyVZrYo");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixedRecord>.NativeClassPtr, "LSQsbOSPoegbNKgfkVIDqjaofeB");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct PairRecord
{
    /// <summary>
    /// Primary starts at 0 and Secondary is placed at 16.
    /// </summary>
    [FieldOffset(0)]
    public HandleRecord Primary;

    [FieldOffset(16)]
    public OverlayRecord Secondary;

    private static readonly IntPtr NativeFieldInfoPtr_Primary;

    private static readonly IntPtr NativeFieldInfoPtr_Secondary;

    static PairRecord()
    {
        Il2CppClassPointerStore<PairRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ceaPFiyaFtbcapHccnOIcnSzwGU");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairRecord>.NativeClassPtr);
        // Same native field names as HeaderedRecord's Header and Counter, resolved against this
        // class's pointer.
        NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairRecord>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
        NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairRecord>.NativeClassPtr, "zZzefRJuwxMfAaBgzxchsKDypIRl");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct HandleRecord
{
    [FieldOffset(0)]
    public KindCode Kind;

    [FieldOffset(4)]
    public int Value;

    /// <summary>
    /// The pointer fields sit at fixed offsets 8 and 16 whatever the process pointer width, which
    /// matches back-to-back 8-byte pointers after the two 4-byte fields.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr Handle;

    [FieldOffset(16)]
    public IntPtr Context;

    private static readonly IntPtr NativeFieldInfoPtr_Kind;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Context;

    static HandleRecord()
    {
        Il2CppClassPointerStore<HandleRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mmEWxTWDqTvsINjaqHdvbsWTuNK");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleRecord>.NativeClassPtr);
        // This name is also looked up in SlotRecord, but here it resolves to this class's field
        // backing Kind.
        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "CBBkEHoFVniZFGsWQljmxNjJEGu");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "QXOOXdgsijJmZJgbJlRFgIgiPyA");
        NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleRecord>.NativeClassPtr, "GHOikNzFezqZSvLGBSWFPqXIjGG");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct OverlayRecord
{
    /// <summary>
    /// All three fields start at offset 0, so they are alternative views of the same bytes: writing
    /// through one changes what the others read, and the struct is as large as the largest view.
    /// </summary>
    [FieldOffset(0)]
    public OverlayData Overlay;

    [FieldOffset(0)]
    public ShortRecord Alternate;

    [FieldOffset(0)]
    public RawBuffer Raw;

    /// <summary>
    /// One handle per view, all resolved in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Overlay;

    private static readonly IntPtr NativeFieldInfoPtr_Alternate;

    private static readonly IntPtr NativeFieldInfoPtr_Raw;

    static OverlayRecord()
    {
        Il2CppClassPointerStore<OverlayRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hUsuCQHNXLukofFrZgGIQVWDbxx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRecord>.NativeClassPtr, "DcSuUDJhFYLWxppMuzlnvEUrGEB");
        NativeFieldInfoPtr_Alternate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRecord>.NativeClassPtr, "itVWrfbIyivTlcEjFimvSCvumMF");
        NativeFieldInfoPtr_Raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRecord>.NativeClassPtr, "TjivQrhwOHukxhuNLfDMwGBKQaG");
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct ShortRecord
{
    [FieldOffset(0)]
    public short Code;

    /// <summary>
    /// Detail sits at 2 and Low at 4, which leaves Detail two bytes; the two shorts that follow
    /// fill bytes 4 to 7.
    /// </summary>
    [FieldOffset(2)]
    public DetailInfo Detail;

    [FieldOffset(4)]
    public short Low;

    [FieldOffset(6)]
    public short High;

    /// <summary>
    /// Payload sits at 8 and Size at 12, which leaves Payload four bytes before the int that ends
    /// the record.
    /// </summary>
    [FieldOffset(8)]
    public PayloadBlock Payload;

    [FieldOffset(12)]
    public int Size;

    private static readonly IntPtr NativeFieldInfoPtr_Code;

    private static readonly IntPtr NativeFieldInfoPtr_Detail;

    private static readonly IntPtr NativeFieldInfoPtr_Low;

    private static readonly IntPtr NativeFieldInfoPtr_High;

    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    private static readonly IntPtr NativeFieldInfoPtr_Size;

    /// <summary>
    /// Follows the same order as the other types: store the class pointer, initialize the native
    /// class, then resolve its six fields by name.
    /// </summary>
    static ShortRecord()
    {
        Il2CppClassPointerStore<ShortRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sJflEcsdyTYshSIDKgZWTEIkwRt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortRecord>.NativeClassPtr, "SHUeZCEPMofrbqFSdazCmDzRkRwC");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortRecord>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
        NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortRecord>.NativeClassPtr, "srytrFXfEDiLKJRebLeZVXSwiUS");
        NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortRecord>.NativeClassPtr, "TDGbTRYXHssQORnDjwxTrfNixOR");
        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortRecord>.NativeClassPtr, "ddBFYyDDjoCDHsXYlMYIbjmmbTt");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortRecord>.NativeClassPtr, "tppaVIEzUmgpilmecGcMauvHGVdU");
    }
}
