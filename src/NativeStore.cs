/*
 * Wraps a native collection class whose behaviour comes from NativeCollectionBase with
 * AxisBinding, NativeRecord and ItemType type arguments. Its static constructor registers and
 * initializes the native class and resolves one constructor handle by token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeStore : 
    NativeCollectionBase<AxisBinding, NativeRecord, ItemType>
{
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_Guid;

    static NativeStore()
    {
        Il2CppClassPointerStore<NativeStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "esjugMyPKMiaqVGojgetbnapFwIu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStore>.NativeClassPtr);
        NativeMethodInfoPtr_Constructor_Guid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStore>.NativeClassPtr, 100666731);
    }

    /// <summary>
    /// Wraps an existing native instance; the base class keeps the pointer.
    /// </summary>
    public NativeStore(IntPtr pointer) : base(pointer)
    {
    }
}
