/*
 * Mirrors a native pair of 32-bit integers with a fixed layout and resolves the native class and
 * its two field handles once, in the static constructor. It is embedded as the Tail field of
 * BufferDescriptor.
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
public struct IntPair2
{
    private static readonly IntPtr NativeFieldInfoPtr_Low;

    private static readonly IntPtr NativeFieldInfoPtr_High;

    [FieldOffset(0)]
    public int Low;

    /// <summary>
    /// High sits right after Low at offset 4, which makes the value 8 bytes with no padding.
    /// </summary>
    [FieldOffset(4)]
    public int High;

    static IntPair2()
    {
        // Storing the class pointer first matters because the initialization and both field
        // lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ULlOQfytQRtXbjFCXQcWHmQUmveF");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair2>.NativeClassPtr);
        NativeFieldInfoPtr_Low = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair2>.NativeClassPtr, "VITnjVxbhdqmUMYlbMqTEnPieTzg");
        NativeFieldInfoPtr_High = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPair2>.NativeClassPtr, "mVTiuglqfJeqEjXIZAVtwqdsnShGA");
    }
}
