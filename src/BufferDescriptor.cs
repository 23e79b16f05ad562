/*
 * Mirrors a native value type field by field, so a managed copy has the same byte layout, and
 * exposes two of the native type's static fields. The static constructor finds the native class,
 * runs its class initializer and looks up each field handle by name. The Capacity and IsReady
 * getters then read the native statics through those handles on every access. Instance fields are
 * read and written directly at their fixed offsets, not through the handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


/// <summary>
/// Offsets give 8 bytes to each pointer-sized field, so Flags at 8 is followed by a 4-byte gap
/// before Length at 16. Moving any offset breaks the match with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BufferDescriptor
{
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;

    private static readonly IntPtr NativeFieldInfoPtr_IsReady;

    [FieldOffset(0)]
    public IntPtr Handle;

    [FieldOffset(8)]
    public uint Flags;

    [FieldOffset(16)]
    public IntPtr Length;

    [FieldOffset(24)]
    public IntPtr Data;

    [FieldOffset(32)]
    public int Count;

    /// <summary>
    /// IntPair2 is two 4-byte ints, so Tail spans bytes 36 to 43, right after Count at bytes 32 to
    /// 35.
    /// </summary>
    [FieldOffset(36)]
    public IntPair2 Tail;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_Tail;

    static BufferDescriptor()
    {
        // The class pointer must be stored first, because the class initialization and every field
        // lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WwaWgOUVDxOwUEJAFaaSAlEZddFO");
        // Runs the native class's static initializer so that the statics read by Capacity and
        // IsReady hold initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr);
        NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "qHrazOYGaNTqEKvEwnSlaayPQydK");
        NativeFieldInfoPtr_IsReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "bBSeGndqaksAtMbvamvSdZzdPCxuB");
        NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "blRtpxctFFLHHDUXIUxSoaGaHISi");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "dYJAHFIzPmeEBgHcDOxpdfYcFjFrc");
        NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "jweXWIFZlafKcEkKWRsEeByrAuDp");
        NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "ZfmwRDMFWVECZcZGCgMmlDAsRNBvA");
        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "eNfhHAsjIfnpVSRISuvfvUXZVxCh");
        NativeFieldInfoPtr_Tail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferDescriptor>.NativeClassPtr, "OrWgoiGkBGfmJjipDzECmEiMOFAEc");
    }

    public static int Capacity
    {
        // Reading this property triggers the static constructor, so the handle is resolved first.
        // The value is copied from native memory into the local on each call and is not cached.
        get { unsafe { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Capacity, &value); return value; } }
    }

    public static bool IsReady
    {
        get { unsafe { bool value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value); return value; } }
    }
}
