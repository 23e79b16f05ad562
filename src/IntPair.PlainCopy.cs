/*
 * Lays out two ints back to back, eight bytes total.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct IntPair {
    [FieldOffset (0)]
    public int FirstInt;
    [FieldOffset (0x4)]
    public int SecondInt;
}
