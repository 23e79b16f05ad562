/*
 * Mirrors a native value type at fixed byte positions and exposes two of its static fields. The
 * static constructor resolves the class, initializes it and caches field and method handles. The
 * static properties use those handles to copy the current native values on each read. The two
 * instance fields are plain managed fields at explicit offsets, so they are read straight from the
 * struct's memory with no runtime call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct LayoutBlock
{
    private static readonly IntPtr NativeFieldInfoPtr_LowWord;
    private static readonly IntPtr NativeFieldInfoPtr_FullValue;
    private static readonly IntPtr NativeFieldInfoPtr_IsSupported;
    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt32;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt64;
    private static readonly IntPtr NativeMethodInfoPtr_ToString;

    [FieldOffset(0)]
    public uint LowWord;
    
    /// <summary>
    /// Offset 8 leaves bytes 4 through 7 unused after the four-byte LowWord, so the struct spans at
    /// least 16 bytes.
    /// </summary>
    [FieldOffset(8)]
    public ulong FullValue;

    /// <summary>
    /// As with the class proxy, class init is forced here, so static fields hold their
    /// initialized values when read.
    /// </summary>
    static LayoutBlock()
    {
        // The handle lookups below all use this pointer.
        Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "joyDakLrpOCDmQxBZEBZFfoPDFnPA");
        IntPtr classPtr = Il2CppClassPointerStore<LayoutBlock>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(classPtr, "gXCuZvWvbpvasMAhIeVkqGcEdrPn");
        NativeFieldInfoPtr_FullValue = IL2CPP.GetIl2CppField(classPtr, "RNENeefctCaDAEVULFZgwoWJmTqgb");
        NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(classPtr, "XHIAlfhhJUaghQjRzUnWJsJscncHA");
        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(classPtr, "jZKxQScdJFtovDaKuuEkSevBGfIj");
        NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666098);
        NativeMethodInfoPtr_ToUInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666099);
        NativeMethodInfoPtr_ToUInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666100);
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666101);
    }
    
    public static unsafe bool IsSupported
    {
        get
        {
            bool value;
            // Copies the static value into the local on every read and caches nothing, so a later
            // native change shows on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported, &value);
            return value;
        }
    }

    public static unsafe int MaxCount
    {
        get
        {
            int value;
            // Uses the same copy as IsSupported, here into a four-byte int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCount, &value);
            return value;
        }
    }
}
