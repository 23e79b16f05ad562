/*
 * An abstract managed wrapper around a native object that forwards a static string call into the
 * native runtime. The static constructor finds the native class and looks up three methods by
 * metadata token. ProcessString invokes one of them, converting the string to native form on the
 * way in and back to a managed string on the way out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public abstract class InteropObjectBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ReadString;

    private static readonly IntPtr NativeMethodInfoPtr_ReadStringAlternate;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessString;

    static InteropObjectBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jeEdaflFwVZAQMsPgTjNdadtLgvo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr);
        NativeMethodInfoPtr_ReadString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_ReadStringAlternate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_ProcessString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100664023);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 211676, RefRangeEnd = 211677, XrefRangeStart = 211674, XrefRangeEnd = 211676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ProcessString(string value)
    {
        var method = NativeMethodInfoPtr_ProcessString;
        // The native invoke expects an array of argument pointers, so the one converted string
        // pointer goes into a one-element stack buffer.
        IntPtr* args = stackalloc IntPtr[1] { ((Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))) };
        IntPtr exception = IntPtr.Zero;
        // The method is static, so no instance pointer is passed. If the native code throws, the
        // exception pointer is set instead of a managed exception being raised.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
        // Turns a native exception into a managed throw before the result is converted, so a
        // failed call never reaches the conversion.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return (Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result));
    }

    /// <summary>
    /// Derived wrappers pass the address of an existing native object, which the base class keeps
    /// as the wrapped instance.
    /// </summary>
    public InteropObjectBase(IntPtr pointer) : base(pointer)
    {
    }
}
