/*
 * Mirrors another native IL2CPP value type at fixed offsets. Its static constructor stores the
 * class pointer, runs class initialisation, and fetches a field handle for each mirrored field
 * plus a method handle for the constructor. Every lookup depends on the class pointer stored
 * first, so that assignment has to stay at the top.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The offsets run up to Tag at 0x20, so the struct spans at least 0x24 bytes. Any change to a
/// field type or offset must still match the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct NativeRecordLayout
{
    /// <summary>
    /// Eight bytes are reserved before Descriptor at 0x8, which is enough for a pointer in a 64-bit
    /// process.
    /// </summary>
    [FieldOffset(0x0)]
    public IntPtr NativeHandle;
    
    /// <summary>
    /// Descriptor gets the four bytes from 0x8 to 0xC before Flags begins.
    /// </summary>
    [FieldOffset(0x8)]
    public DescriptorBlock Descriptor;
    
    [FieldOffset(0xC)]
    public FlagSet Flags;
    
    /// <summary>
    /// From 0x10 onward, the four-byte fields sit back to back with no gaps.
    /// </summary>
    [FieldOffset(0x10)]
    public uint Length;
    
    [FieldOffset(0x14)]
    public uint Capacity;
    
    [FieldOffset(0x18)]
    public int Offset;
    
    [FieldOffset(0x1C)]
    public int Index;
    
    [FieldOffset(0x20)]
    public int Tag;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_NativeHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr_Descriptor;
    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
    private static readonly System.IntPtr NativeFieldInfoPtr_Length;
    private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
    private static readonly System.IntPtr NativeFieldInfoPtr_Tag;
    /// <summary>
    /// Handle to a native constructor. It is found by metadata token, not by name as the fields
    /// are.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
    static NativeRecordLayout()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JRNwHyyQPLcLqvcafiQrVnrpGlSk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr);
        NativeFieldInfoPtr_NativeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "qTyPxPwgyKCcKnwlEHAcLobvCmJy");
        NativeFieldInfoPtr_Descriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "qKcnSZpeohARsqXGkcSgjugSHJBd");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "EvYiWmlFHazAUkkQUvfyWdktJlTv");
        NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "HbWLXLipdbnKBrQMTBqmDheKGmIg");
        NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "kjbCckTExxpcKuMIQIUWtWubitaS");
        NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "qciAHBzfWsmbeAMmGnWpWrQUWgZI");
        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "SfxfaPLfPwZesAIupibLWWmQIMKx");
        NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "rZAjcPZNFpGPXLXOuWgkNQUSBare");
        // The token is resolved within the class stored above, so the lookup only searches that
        // class.
        NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, 100666193);
    }
}
