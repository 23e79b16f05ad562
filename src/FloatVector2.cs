/*
 * Wraps a two-float value type held by the IL2CPP runtime so managed code can reach its native
 * static members. The static constructor first registers and initializes the native class. It then
 * resolves handles to five static fields and two static methods, and stores them for later calls.
 * The two method wrappers pack array pointers into an argument buffer and invoke the native
 * method. They then turn any native exception into a managed one. The property getters read the
 * native static fields by value through the resolved field handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Explicit offsets pin the two floats at bytes 0 and 4, so the struct occupies 8 bytes in a fixed
/// order when stored in runtime struct arrays.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FloatVector2
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor and used only by the
    /// static property getters below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gABQfVkyUiHoXcjtHUNAChQutFDp;
    private static readonly IntPtr NativeFieldInfoPtr_mzjJftxcOvLDWdBDaqrMGgDHWBeb;
    private static readonly IntPtr NativeFieldInfoPtr_XKPuNYWfKljpRSUWAFjEDkFIoSSPA;
    private static readonly IntPtr NativeFieldInfoPtr_QkrChnkUmmaNVNPMjLWBxPBpvnrR;
    private static readonly IntPtr NativeFieldInfoPtr_wfNbYnKQxAlKrKwygcbaNuoVmVYW;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyValues;
    private static readonly IntPtr NativeMethodInfoPtr_SetValues;

    [FieldOffset(0)]
    public float QTpgDfYMqcetqHvZkzDQQRSMFJyC;

    [FieldOffset(4)]
    public float hTuLqVtjjcDLnJMnaoucCPWLrkuib;

    static FloatVector2()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // passes it.
        Il2CppClassPointerStore<FloatVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ucpxGxdfgZHDMJEMzevsDYseoqcOb");
        // Runtime class initialization runs before the field lookups, so static field reads see
        // values set up by the native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr);
        NativeFieldInfoPtr_gABQfVkyUiHoXcjtHUNAChQutFDp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr, "gABQfVkyUiHoXcjtHUNAChQutFDp");
        NativeFieldInfoPtr_mzjJftxcOvLDWdBDaqrMGgDHWBeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr, "mzjJftxcOvLDWdBDaqrMGgDHWBeb");
        NativeFieldInfoPtr_XKPuNYWfKljpRSUWAFjEDkFIoSSPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr, "XKPuNYWfKljpRSUWAFjEDkFIoSSPA");
        NativeFieldInfoPtr_QkrChnkUmmaNVNPMjLWBxPBpvnrR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr, "QkrChnkUmmaNVNPMjLWBxPBpvnrR");
        NativeFieldInfoPtr_wfNbYnKQxAlKrKwygcbaNuoVmVYW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr, "wfNbYnKQxAlKrKwygcbaNuoVmVYW");
        NativeMethodInfoPtr_CopyValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_SetValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVector2>.NativeClassPtr, 100665912);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218789, XrefRangeEnd = 218792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CopyValuesNative(Il2CppStructArray<FloatVector2> ao, [Optional] Il2CppStructArray<FloatVector2> ap)
    {
        // A missing second array becomes an empty runtime array, so the native method receives an
        // array of length zero instead of a null pointer.
        if (ap == null)
        {
            ap = new Il2CppStructArray<FloatVector2>(0L);
        }

        IntPtr ar = default(IntPtr);
        // Slot 0 holds the first array and slot 1 holds the second, matching the native parameter
        // order.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ao);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(ap);
        // The instance pointer is zero because the target method is static; any thrown native
        // exception is written into ar.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyValues, IntPtr.Zero, (void**) args, ref ar);
        // A non-zero ar is rethrown here as a managed exception; a zero ar returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ar);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218792, XrefRangeEnd = 218798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetValuesNative(Il2CppStructArray<FloatVector2> ao, [Optional] Il2CppStructArray<FloatVector2> ap)
    {
        if (ap == null)
        {
            ap = new Il2CppStructArray<FloatVector2>(0L);
        }

        IntPtr ar = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ao);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(ap);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValues, IntPtr.Zero, (void**) args, ref ar);
        // Same exception handling as the copy wrapper: a non-zero ar is rethrown as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ar);
    }

    public static void CopyValues(Il2CppStructArray<FloatVector2> ao, params FloatVector2[] ap)
    {
        // The params values are placed in a new runtime array first, so CopyValues(dest, a, b)
        // passes a two-element array as the second argument.
        CopyValuesNative(ao, new Il2CppStructArray<FloatVector2>(ap));
    }

    public static void SetValues(Il2CppStructArray<FloatVector2> ao, params FloatVector2[] ap)
    {
        // Same packing as CopyValues, but the call goes to the native set method.
        SetValuesNative(ao, new Il2CppStructArray<FloatVector2>(ap));
    }

    public static unsafe int gABQfVkyUiHoXcjtHUNAChQutFDp
    {
        get
        {
            int ao = default(int);
            // The native value is written straight into the local through its address, so the
            // getter returns 0 only if the field holds 0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gABQfVkyUiHoXcjtHUNAChQutFDp, &ao);
            return ao;
        }
    }

    public static unsafe FloatVector2 mzjJftxcOvLDWdBDaqrMGgDHWBeb
    {
        get
        {
            FloatVector2 ao = default(FloatVector2);
            // Reads all 8 bytes of the static struct field into a zeroed local and returns it by
            // value, so changes to the result do not reach the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mzjJftxcOvLDWdBDaqrMGgDHWBeb, &ao);
            return ao;
        }
    }

    public static unsafe FloatVector2 XKPuNYWfKljpRSUWAFjEDkFIoSSPA
    {
        get
        {
            FloatVector2 ao = default(FloatVector2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XKPuNYWfKljpRSUWAFjEDkFIoSSPA, &ao);
            return ao;
        }
    }

    public static unsafe FloatVector2 QkrChnkUmmaNVNPMjLWBxPBpvnrR
    {
        get
        {
            FloatVector2 ao = default(FloatVector2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QkrChnkUmmaNVNPMjLWBxPBpvnrR, &ao);
            return ao;
        }
    }

    public static unsafe FloatVector2 wfNbYnKQxAlKrKwygcbaNuoVmVYW
    {
        get
        {
            FloatVector2 ao = default(FloatVector2);
            // Reads this static struct field into a zeroed local in the same way as the other
            // struct getters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wfNbYnKQxAlKrKwygcbaNuoVmVYW, &ao);
            return ao;
        }
    }
}
