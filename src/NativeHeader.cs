/*
 * Mirrors a native value type that holds an address, a size and a handle, with offsets fixed to
 * match native memory. The static constructor stores the native class pointer, initializes the
 * class and resolves each field handle by name.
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
public struct NativeHeader
{
    private static readonly IntPtr NativeFieldInfoPtr_Address;

    private static readonly IntPtr NativeFieldInfoPtr_Size;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    /// <summary>
    /// nuint is pointer-sized, which is 8 bytes in this layout, since Size follows at offset 8.
    /// </summary>
    [FieldOffset(0)]
    public nuint Address;

    /// <summary>
    /// Size takes bytes 8 to 11. Bytes 12 to 15 stay unused, so Handle starts on an 8-byte boundary
    /// at 16.
    /// </summary>
    [FieldOffset(8)]
    public uint Size;

    [FieldOffset(16)]
    public IntPtr Handle;

    static NativeHeader()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LBzrBqersQQaojZSVgcCsmqbVrxk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHeader>.NativeClassPtr);
        NativeFieldInfoPtr_Address = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, "wzuJQxZKjuVDjQQXLSGBZMAxoRZC");
        NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, "lQYnsmTvWTGbSjEvzkeMOAhNtIAf");
        NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHeader>.NativeClassPtr, "MsWQOBWtCRAMUecrKWekmaIePqWv");
    }
}
