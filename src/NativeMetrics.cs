/*
 * Exposes four integer values of a native IL2CPP object to managed code by calling into the IL2CPP
 * runtime. The static constructor finds the native class in Rewired_Windows.dll, runs its class
 * initializer and resolves method handles by metadata token. Each getter then looks up the
 * override for the object's runtime class, invokes it with no arguments, rethrows any native
 * exception and unboxes the returned int. The getters read the handles the static constructor
 * stores, so that constructor must finish before any property is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeMetrics : Il2CppObjectBase
{
    /// <summary>
    /// Method handles are shared by all instances, written once in the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MetricA;

    private static readonly IntPtr NativeMethodInfoPtr_set_MetricA;

    private static readonly IntPtr NativeMethodInfoPtr_get_MetricB;

    private static readonly IntPtr NativeMethodInfoPtr_set_MetricB;

    private static readonly IntPtr NativeMethodInfoPtr_get_MetricC;

    private static readonly IntPtr NativeMethodInfoPtr_set_MetricC;

    private static readonly IntPtr NativeMethodInfoPtr_get_MetricD;

    private static readonly IntPtr NativeMethodInfoPtr_set_MetricD;

    static NativeMetrics()
    {
        // The class pointer must be stored before the method lookups below, because each lookup is
        // made against it.
        Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uLOUuOyJWwgFDyEbpNsaCAkbgDtAA");
        // Runs the native class's static initializer so its static state exists before any method
        // is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr);
        // Each handle is resolved by metadata token within the class just initialized.
        NativeMethodInfoPtr_get_MetricA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666723);
        NativeMethodInfoPtr_set_MetricA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666724);
        NativeMethodInfoPtr_get_MetricB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666725);
        NativeMethodInfoPtr_set_MetricB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666726);
        NativeMethodInfoPtr_get_MetricC = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666727);
        NativeMethodInfoPtr_set_MetricC = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666728);
        NativeMethodInfoPtr_get_MetricD = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666729);
        NativeMethodInfoPtr_set_MetricD = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMetrics>.NativeClassPtr, 100666730);
    }

    public unsafe virtual int MetricA
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param_ = null;
            // Resolving the virtual method on the object runs the override for its actual runtime
            // class rather than the declared one; param_ is null because the getter takes no
            // arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MetricA),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_, ref exception);
            // A non-zero exception pointer is rethrown as a managed exception, so the unbox below
            // only runs on a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Runtime invoke returns value types boxed, so the int is read from the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual int MetricB
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param_ = null;
            // Follows the same invoke, check and unbox sequence as MetricA, using the MetricB
            // handle.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MetricB),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual int MetricC
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param_ = null;
            // Follows the same path with the MetricC handle.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MetricC),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual int MetricD
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** param_ = null;
            // Follows the same path with the MetricD handle.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MetricD),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public NativeMetrics(IntPtr pointer) : base(pointer)
    {
    }
}
