/*
 * Mirrors a native group of four 32-bit integers, so values can move between managed and native
 * memory as one 16-byte block. The static constructor registers the native class pointer,
 * initializes the class, then resolves one field handle per member by name. The public fields
 * themselves are accessed directly through their offsets.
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
public struct IntQuad
{
    private static readonly IntPtr NativeFieldInfoPtr_First;

    private static readonly IntPtr NativeFieldInfoPtr_Second;

    private static readonly IntPtr NativeFieldInfoPtr_Third;

    private static readonly IntPtr NativeFieldInfoPtr_Fourth;

    [FieldOffset(0)]
    public int First;

    [FieldOffset(4)]
    public int Second;

    [FieldOffset(8)]
    public int Third;

    /// <summary>
    /// The four ints are packed at 0, 4, 8 and 12 with no gaps, so Fourth ends at byte 15 and the
    /// whole value takes 16 bytes.
    /// </summary>
    [FieldOffset(12)]
    public int Fourth;

    static IntQuad()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XysGTuJSGZpTKKhPsilzmWpikQPnA");
        // Must follow the store above, since it reads the class pointer that line sets.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr);
        NativeFieldInfoPtr_First = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "GuKfmMuQMFGqWwaVrVNNLtJQBATs");
        NativeFieldInfoPtr_Second = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "OsbKqcvbADORbBbbIMWDxHhFVBmv");
        NativeFieldInfoPtr_Third = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "jmpZzCHENeNCAnsPAKJSyAXqoqAo");
        NativeFieldInfoPtr_Fourth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "scNbgYRVjyFmNadgilNCckrVCjGpA");
    }
}
