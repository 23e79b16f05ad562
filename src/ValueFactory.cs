/*
 * Wraps a native IL2CPP generic delegate closed over T, so managed code can call it or build it
 * from a Func<T>. The static constructor resolves the closed native class and four method pointers
 * once per T. Each instance method packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with one of those pointers, rethrows any native exception, and converts
 * the returned pointer back to a managed value. The operators route conversion, combining and
 * removal through the runtime's DelegateSupport and Delegate helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public sealed class ValueFactory<T> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New___0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0;
    static ValueFactory()
    {
        // The open generic class is looked up by name in Rewired_Windows.dll and closed over T
        // with MakeGenericType, which relies on Il2CppClassPointerStore<T> already holding T's
        // native class.
        Il2CppClassPointerStore<ValueFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hZlHSTgoLHIhSFNojvrioqduZpf"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Each method is fetched by metadata token on the closed class, so these lookups must
        // follow the class pointer assignment above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFactory<T>>.NativeClassPtr, 100665805);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFactory<T>>.NativeClassPtr, 100665806);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFactory<T>>.NativeClassPtr, 100665807);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFactory<T>>.NativeClassPtr, 100665808);
    }

    [CallerCount(0)]
    public unsafe T Invoke()
    {
        // Throws before any native call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoke takes no parameters, so the argument array is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the raw result into T, unboxing value types or wrapping reference objects as T
        // requires.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot order is callback, then state object, matching the native BeginInvoke parameters;
        // null managed arguments become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime maps to null instead of a pooled wrapper.
        if (!(obj == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(obj);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without allocating a new native object.
    /// </summary>
    public ValueFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ValueFactory<T>(Func<T> d)
    {
        // Lets a managed Func<T> be assigned wherever this native delegate type is expected.
        return DelegateSupport.ConvertDelegate<ValueFactory<T>>(d);
    }

    public static ValueFactory<T> operator +(ValueFactory<T> a, ValueFactory<T> b)
    {
        // Combine returns the base Delegate type, so Cast re-wraps the result as ValueFactory<T>.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ValueFactory<T>>();
    }

    public static ValueFactory<T> operator -(ValueFactory<T> a, ValueFactory<T> b)
    {
        Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
        // Remove can return null, for example when b removes every invocation from a, so the cast
        // is skipped and null is returned.
        if ((object)delegate2 != null)
        {
            delegate2 = delegate2.Cast<ValueFactory<T>>();
        }
        return (ValueFactory<T>)delegate2;
    }
}
