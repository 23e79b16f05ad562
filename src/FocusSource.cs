/*
 * Overlays 32-bit, 64-bit and pointer-sized integers on the same bytes.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct FocusSource {
    /// <summary>
    /// Statics sit outside the overlapped instance layout.
    /// </summary>
    public static bool FlagEnabled;
    public static int IntSetting;

    [FieldOffset (0)]
    public uint UInt32Value;
    [FieldOffset (0)]
    public ulong UInt64Value;
    [FieldOffset (0)]
    public IntPtr IntPtrValue;
}
