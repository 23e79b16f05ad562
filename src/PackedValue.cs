/*
 * Mirrors a native value type whose only storage is one slot read three ways: as 32 bits, as 64
 * bits or as a pointer. The static constructor stores the native class pointer, initializes the
 * class, resolves the field handles by name and looks up five methods by metadata token. The
 * IsEnabled and DefaultLimit getters read native static fields through their handles on every
 * access.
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


[StructLayout(LayoutKind.Explicit)]
public struct PackedValue
{
    private static readonly IntPtr NativeFieldInfoPtr_RawBits;

    private static readonly IntPtr NativeFieldInfoPtr_RawWideBits;

    private static readonly IntPtr NativeFieldInfoPtr_RawPointer;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultLimit;

    public static bool IsEnabled
    {
        // Accessing the property runs the static constructor first, so the handle is set before
        // the native read copies the value into the local.
        get { unsafe { bool value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value); return value; } }
    }

    public static int DefaultLimit
    {
        get { unsafe { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLimit, &value); return value; } }
    }

    /// <summary>
    /// RawBits, RawWideBits and RawPointer all start at offset 0, so writing one overwrites the
    /// others. On a little-endian machine, setting RawWideBits to 0x0000000100000002 makes RawBits
    /// read 2.
    /// </summary>
    [FieldOffset(0)]
    public uint RawBits;

    [FieldOffset(0)]
    public ulong RawWideBits;

    /// <summary>
    /// In a 64-bit process, RawPointer covers the same 8 bytes as RawWideBits, so the two hold the
    /// same bits.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr RawPointer;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

    private static readonly IntPtr NativeMethodInfoPtr_ToPointer;

    private static readonly IntPtr NativeMethodInfoPtr_FromPointer;

    private static readonly IntPtr NativeMethodInfoPtr_ToString;

    private static readonly IntPtr NativeMethodInfoPtr_ToInt32;

    static PackedValue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vuqbtlJgiCCXgkAaKnQBvInNenfQ");
        // Initializing the native class before the lookups and getters ensures that the static
        // fields read later hold their initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr);
        NativeFieldInfoPtr_RawBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "ipuEgNzHjauLaLcytdXcfpbbxYAbA");
        NativeFieldInfoPtr_RawWideBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "hKVJgTmXuNUlFYhqmgYwiEZEBHAYA");
        NativeFieldInfoPtr_RawPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "CWqEGUpGOWCnxgbuSubCcbtGtKqf");
        NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "erHdcYFDwkOsxqkSGokHrLVsLboFA");
        NativeFieldInfoPtr_DefaultLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "BvVHQUqyQTlBxQMXmejxWXurtdYL");
        // These tokens find methods within the class registered above, so this block must run
        // after the class pointer is stored.
        NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_ToPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_FromPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_ToString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_ToInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100664003);
    }
}
