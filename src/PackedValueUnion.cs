/*
 * Mirrors a packed native value type whose five fields sit at fixed byte offsets 0, 2, 4, 6 and 7.
 * The static constructor links the managed struct to its native class and resolves one native
 * field handle for each field.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct PackedValueUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryValue;
    private static readonly IntPtr NativeFieldInfoPtr_CharValue;
    private static readonly IntPtr NativeFieldInfoPtr_TypedValue;
    private static readonly IntPtr NativeFieldInfoPtr_FlagValue;
    private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

    /// <summary>
    /// Explicit offsets, not declaration order, decide the layout, so each offset must match the
    /// native struct, and moving one shifts what native code reads.
    /// </summary>
    [FieldOffset(0)]
    public PrimaryValueType PrimaryValue;

    /// <summary>
    /// A char takes two bytes, so this field fills bytes 2–3 and ends exactly where TypedValue
    /// begins.
    /// </summary>
    [FieldOffset(2)]
    public char CharValue;

    [FieldOffset(4)]
    public TypedValueType TypedValue;

    [FieldOffset(6)]
    public SourceSelector FlagValue;

    /// <summary>
    /// The last field is a single byte at offset 7, so the whole struct takes at least eight bytes.
    /// </summary>
    [FieldOffset(7)]
    public byte ByteValue;

    static PackedValueUnion()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValueUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ddjPCQddeHTeNFMQIVVsWSZuDDhd");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValueUnion>.NativeClassPtr);
        PackedValueUnion.NativeFieldInfoPtr_PrimaryValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValueUnion>.NativeClassPtr, "OCdiSnJlESqTDpABLmKpaGnXjsvZ");
        PackedValueUnion.NativeFieldInfoPtr_CharValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValueUnion>.NativeClassPtr, "bARAVmtVqQuVygKxpXbGchQosmKf");
        PackedValueUnion.NativeFieldInfoPtr_TypedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValueUnion>.NativeClassPtr, "EQxeLnbfPdyxernwqdPtEZXgDWkkb");
        PackedValueUnion.NativeFieldInfoPtr_FlagValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValueUnion>.NativeClassPtr, "jFqNTvKFCKCJIxbkkNaUTaoOIPLI");
        PackedValueUnion.NativeFieldInfoPtr_ByteValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedValueUnion>.NativeClassPtr, "QrdgYOSDxQGmTCISQXJdOcYraHqZA");
    }
}
