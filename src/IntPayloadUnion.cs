/*
 * Mirrors a native value type field by field: explicit offsets place a 32-bit integer at bytes 0–3
 * and a StatusLayout value from byte 4, so the two fields never overlap.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct IntPayloadUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_IntValue;
    private static readonly IntPtr NativeFieldInfoPtr_PayloadValue;

    [FieldOffset(0)]
    public int IntValue;

    [FieldOffset(4)]
    public StatusLayout PayloadValue;

    static IntPayloadUnion()
    {
        // Runs once, before the type is first used, binding it to its native class and looking up
        // both field handles by their native names.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPayloadUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TndCVoLxzkoMqWKOXqeJmGgFEEUG");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPayloadUnion>.NativeClassPtr);
        IntPayloadUnion.NativeFieldInfoPtr_IntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPayloadUnion>.NativeClassPtr, "IeZWFGEvcBgyxHihmbxPTIIzAjJh");
        IntPayloadUnion.NativeFieldInfoPtr_PayloadValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntPayloadUnion>.NativeClassPtr, "rORcKNJtSnHWYSBwzbisAAeKIJOHB");
    }
}
