/*
 * Mirrors a native IL2CPP value type as a struct with fixed byte offsets, so managed code reads
 * and writes the same memory layout the runtime uses. Each static constructor stores the native
 * class pointer, runs the runtime's class initialiser, then looks up a field handle for each
 * mirrored field by its native name. The nested union finds its class through the outer type's
 * pointer, so that pointer must already be set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The explicit offsets must match the native layout byte for byte. Mask ends at 0x18, so the
/// struct spans at least 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct NativeEntryLayout
{
    [FieldOffset(0x0)]
    public short Code;
    
    /// <summary>
    /// This field starts at 0x4, not 0x2, which leaves two bytes after the two-byte Code so the
    /// four-byte union stays aligned.
    /// </summary>
    [FieldOffset(0x4)]
    public NativeEntryLayout.IntShortUnion PackedValue;
    
    [FieldOffset(0x8)]
    public uint Size;
    
    [FieldOffset(0xC)]
    public int Position;
    
    [FieldOffset(0x10)]
    public int Limit;
    
    [FieldOffset(0x14)]
    public uint Mask;
    
    /// <summary>
    /// These are runtime field handles, each resolved once in the static constructor, one per
    /// mirrored field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Code;
    private static readonly System.IntPtr NativeFieldInfoPtr_PackedValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_Size;
    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
    private static readonly System.IntPtr NativeFieldInfoPtr_Limit;
    private static readonly System.IntPtr NativeFieldInfoPtr_Mask;
    static NativeEntryLayout()
    {
        // The class pointer has to be stored before the lookups below, because each lookup takes
        // it as the class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oVQTckIHIVGORuNrknsRjunUrxJA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr);
        NativeFieldInfoPtr_Code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr, "KjBstmZvpZlvEffnNdrtgKsgjPTgb");
        NativeFieldInfoPtr_PackedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr, "UmScgEunuKRKpoVFnknULXTtrkHt");
        NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr, "nhSfELbhKEQOjXiOIMNhCLdECqIiA");
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr, "FAIWTeNMiapNtCpPwscddjZdtPWq");
        NativeFieldInfoPtr_Limit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr, "WrpagxBldrsIvrpeXswvvoNRlfSzA");
        NativeFieldInfoPtr_Mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr, "OGmpcBmlfmQYzSaqbdXravfGsguAA");
    }
    
    /// <summary>
    /// Overlays a four-byte integer with two shorts, so writing through one view changes the
    /// others.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct IntShortUnion
    {
        [FieldOffset(0x0)]
        public int Raw;
        
        /// <summary>
        /// Low and High share Raw's bytes. On a little-endian machine, Raw 0x00020001 reads as Low
        /// 1 and High 2. Raw 0x0000FFFF gives Low -1, because shorts are signed.
        /// </summary>
        [FieldOffset(0x0)]
        public short Low;
        
        [FieldOffset(0x2)]
        public short High;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Raw;
        private static readonly System.IntPtr NativeFieldInfoPtr_Low;
        private static readonly System.IntPtr NativeFieldInfoPtr_High;
        static IntShortUnion()
        {
            // The union is resolved as a nested type of the outer class, so this needs
            // Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout.IntShortUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout>.NativeClassPtr, "tHjvpVjaLfKISKHhiGCHeGyNuXOO");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout.IntShortUnion>.NativeClassPtr);
            NativeFieldInfoPtr_Raw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout.IntShortUnion>.NativeClassPtr, "sFUxyyzbsAnkSdWCFIUybmxrLjjL");
            NativeFieldInfoPtr_Low = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout.IntShortUnion>.NativeClassPtr, "ItytAFCngwTqArbHlSWHOhlJJmDS");
            NativeFieldInfoPtr_High = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeEntryLayout.IntShortUnion>.NativeClassPtr, "ScBaITRQCQWPSopfwHdmNNTVaxke");
        }
    }
}
