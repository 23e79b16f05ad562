/*
 * Mirrors a native value type made of two 16-bit unsigned integers laid side by side, and binds
 * the managed struct to its native class and field handles in its static constructor.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct UShortPairUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_FirstUShort;
    private static readonly IntPtr NativeFieldInfoPtr_SecondUShort;

    [FieldOffset(0)]
    public ushort FirstUShort;

    /// <summary>
    /// Offset 2 comes right after the two-byte FirstUShort, so the fields fill bytes 0–1 and 2–3
    /// without overlap, four bytes in all.
    /// </summary>
    [FieldOffset(2)]
    public ushort SecondUShort;

    static UShortPairUnion()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UShortPairUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UpXqgNYgoBGraGuVDLpqFBNWFYgb");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UShortPairUnion>.NativeClassPtr);
        UShortPairUnion.NativeFieldInfoPtr_FirstUShort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UShortPairUnion>.NativeClassPtr, "QwFpyMNMgrbhkDJZuBarfIsodJPj");
        UShortPairUnion.NativeFieldInfoPtr_SecondUShort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UShortPairUnion>.NativeClassPtr, "RFriaYBqUdgcixAEYJTcOkIQoDUQ");
    }
}
