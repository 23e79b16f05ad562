/*
 * Places four ints at fixed offsets, giving a sixteen-byte block without gaps.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct IntQuad {
    [FieldOffset (0)]
    public int Part0;
    [FieldOffset (0x4)]
    public int Part1;
    [FieldOffset (0x8)]
    public int Part2;
    [FieldOffset (0xC)]
    public int Part3;
}
