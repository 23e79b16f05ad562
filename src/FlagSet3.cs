/*
 * Mirrors a native value type field for field so it can be read and written directly in memory,
 * with explicit offsets matching the native layout. The static constructor resolves the native
 * class and looks up a field handle for each of the six fields by its native name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

[StructLayout(LayoutKind.Explicit)]
public struct FlagSet3
{
    private static readonly IntPtr NativeFieldInfoPtr_IsPrimary;
    private static readonly IntPtr NativeFieldInfoPtr_IsSecondary;
    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;
    private static readonly IntPtr NativeFieldInfoPtr_FirstIndex;
    private static readonly IntPtr NativeFieldInfoPtr_SecondIndex;
    private static readonly IntPtr NativeFieldInfoPtr_IsRepeating;

    /// <summary>
    /// Three one-byte bools fill offsets 0 to 2. Offset 3 is padding, so the uint at 4 sits on a
    /// four-byte boundary.
    /// </summary>
    [FieldOffset(0)]
    public bool IsPrimary;

    [FieldOffset(1)]
    public bool IsSecondary;

    [FieldOffset(2)]
    public bool IsInverted;

    [FieldOffset(4)]
    public uint FirstIndex;

    [FieldOffset(8)]
    public uint SecondIndex;

    /// <summary>
    /// The last bool sits at 12, right after SecondIndex spans bytes 8 to 11.
    /// </summary>
    [FieldOffset(12)]
    public bool IsRepeating;

    static FlagSet3()
    {
        // The struct's data is accessed through the offsets above; the field handles resolved
        // below identify the matching native fields by name.
        Il2CppClassPointerStore<FlagSet3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "klRGlIhoDfwQiSXjGLkiAYAuCcnv");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagSet3>.NativeClassPtr);
        NativeFieldInfoPtr_IsPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSet3>.NativeClassPtr, "yQoxiOCGDjwFvpvRhUCgKQnrEfYG");
        NativeFieldInfoPtr_IsSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSet3>.NativeClassPtr, "HqUYcWEKlytALJEIFYUtdwUpobcM");
        NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSet3>.NativeClassPtr, "lyPjJCsSjXYAImNbrftaacDkXJbQA");
        NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSet3>.NativeClassPtr, "oWnOdEyCrGiQswOjbNhkbmzNXypb");
        NativeFieldInfoPtr_SecondIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSet3>.NativeClassPtr, "WWbSJJdQHXQoObiFDbEWjlXjAHTG");
        NativeFieldInfoPtr_IsRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSet3>.NativeClassPtr, "FoPfNFTuPoaKGKQxFLCpcZcbzosk");
    }
}
