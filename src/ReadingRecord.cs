/*
 * Binds managed types to native IL2CPP classes so values owned by the native runtime can be used
 * from managed code. Each static constructor looks up its class by assembly and type name and
 * caches the pointer in Il2CppClassPointerStore, where the Il2CppType properties read it back.
 * ReadingRecord copies a native value type of four 32-bit integers at fixed offsets. It also
 * caches handles to the native fields and methods.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Wraps a native object by address; the base class keeps the pointer, and the static constructor
/// has stored the class pointer before any member is used.
/// </summary>
public class RewiredNativeObject : Il2CppObjectBase
{
    static RewiredNativeObject()
    {
        Il2CppClassPointerStore<RewiredNativeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ssWXaXcYaWshESkmAaTmwvHKcdi");
    }
    
    /// <summary>
    /// The pointer is handed to the base unchanged; no native call is made here.
    /// </summary>
    public RewiredNativeObject(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Turns the cached class pointer into a native type handle, then into a managed Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewiredNativeObject>.NativeClassPtr));
}

/// <summary>
/// Explicit layout fixes each field's byte position, so the struct is 16 bytes with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReadingRecord
{
    static ReadingRecord()
    {
        // The class pointer must be stored first, because class initialization and every field and
        // method lookup below take it as their argument.
        Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TxHnvbmwTppikNfVuKSVxRIpqoB");
        // Runs the native class's static initializer before its handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, "nnwUBsStpAfyckrNGPynDRxvKXQ");
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, "cbddyXszXEumanxedwRvNkbwbaa");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, "qgYHquyuEzEdgohuAXmfJhkjZAI");
        NativeFieldInfoPtr_RawOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, "paXUPqAkvyCPBauoNfQiJafhtDU");
        // Methods are found by metadata token rather than by name; the six tokens run
        // consecutively.
        NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_get_Offset_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, 100664793);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr, 100664794);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadingRecord>.NativeClassPtr));
    
    /// <summary>
    /// Field handles are looked up by native field name once, then stay read-only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
    
    private static readonly IntPtr NativeFieldInfoPtr_Sequence;
    
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_RawOffset;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RawOffset_Public_Virtual_Final_New_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_Virtual_Final_New_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_Final_New_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Bytes 0–3; Sequence, Value and RawOffset follow at 4, 8 and 12.
    /// </summary>
    [FieldOffset(0)]
    public Int32 Timestamp;
    
    [FieldOffset(4)]
    public Int32 Sequence;
    
    [FieldOffset(8)]
    public Int32 Value;
    
    [FieldOffset(12)]
    public Int32 RawOffset;
}
