/*
 * Mirrors a native value type holding a presence flag, a FlagSet3 and a DetailBlock at fixed,
 * non-overlapping byte offsets. When first used, it resolves its native class, three field handles
 * and a constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

[StructLayout(LayoutKind.Explicit)]
public struct ValueUnion2
{
    private static readonly IntPtr NativeFieldInfoPtr_HasValue;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Detail;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_FlagSet3_DetailBlock_0;

    [FieldOffset(0)]
    public bool HasValue;

    /// <summary>
    /// Flags starts at 4, after padding behind the one-byte HasValue. FlagSet3's fields end at its
    /// byte 12, and four-byte alignment rounds it to 16 bytes, so Detail begins at 4 + 16 = 20.
    /// </summary>
    [FieldOffset(4)]
    public FlagSet3 Flags;

    [FieldOffset(20)]
    public DetailBlock Detail;

    static ValueUnion2()
    {
        Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yYlbELtLVqEMubPScJUlMhhcetWhA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr);
        NativeFieldInfoPtr_HasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr, "HIojncLaMavwYNebDlNwISaHogDb");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr, "aQEcPXHwcFQBLaMtecwOwLiEZYXMA");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr, "KHMIVqkJnUzOFOUmUaXcQBNhubgG");
        // The constructor handle is fetched by metadata token on this class pointer, like the
        // method handles of ControllerEntry.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_FlagSet3_DetailBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr, 100665049);
    }
}
