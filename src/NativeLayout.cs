/*
 * Fixes a native layout: two shorts, an int flag word, then a handle.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NativeLayout {
    [FieldOffset (0)]
    public ushort FirstShort;
    [FieldOffset (0x2)]
    public ushort SecondShort;
    [FieldOffset (0x4)]
    public int Flags;
    [FieldOffset (0x8)]
    public IntPtr NativeHandle;

    public static int SizeInBytes {
        // The handle starts at byte 8, so the size tracks pointer width.
        get { return Marshal.SizeOf(typeof(NativeLayout)); }
    }
}
