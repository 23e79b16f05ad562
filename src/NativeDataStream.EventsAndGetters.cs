/*
 * Wraps a native IL2CPP object so managed code can reach it, with each member forwarding to a
 * native method through il2cpp_runtime_invoke and a method pointer field of this partial class.
 * Two pairs of methods add and remove handler objects of two types. The read-only properties fetch
 * booleans, integers, pointer-sized handles, strings, single objects and arrays. Every member runs
 * the same steps in order: check the receiver, pass arguments as a pointer array, collect any
 * native exception through a ref slot, rethrow it, and only then convert the returned pointer.
 * Nothing is cached on the managed side, so each property read calls the native object again.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public sealed partial class NativeDataStream : Il2CppSystem.Object {
    /// <summary>
    /// Passes a Cursor to the native method behind AddHandlerAPtr, giving it one argument and no
    /// result.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221950, XrefRangeEnd = 221955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddListener(Cursor ao) {
        // Checks the receiver before any argument is built, so a wrapper with no native object
        // fails here and not inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot for the native exception pointer. It starts at zero so that a call that completes
        // normally leaves nothing to raise.
        var ap = default(IntPtr);
        unsafe {
            // The native method takes its arguments as an array of pointers, here with one slot.
            // The conversion used is not the NotNull form, so a null Cursor is not rejected and is
            // passed as a zero pointer. The stack array only has to outlive the synchronous invoke
            // below.
            var aq = stackalloc IntPtr[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ao)};
            var ar = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddHandlerAPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aq, ref ap);
        }
        // Must come right after the invoke. It turns a captured native exception into a managed
        // throw; without it a native failure would go unnoticed by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ap);
    }

    /// <summary>
    /// Follows AddListener step for step and differs only in the method pointer RemoveHandlerAPtr,
    /// so a change to the call sequence belongs in both.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221955, XrefRangeEnd = 221958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RemoveListener(Cursor ao) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ap = default(IntPtr);
        unsafe {
            // As in AddListener, a null Cursor goes through as a zero pointer rather than failing
            // on the managed side.
            var aq = stackalloc IntPtr[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ao)};
            var ar = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveHandlerAPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aq, ref ap);
        }
        // Raises any native exception before the method returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ap);
    }

    /// <summary>
    /// Same sequence as AddListener, but it takes an ObserverHandler and calls through
    /// AddHandlerBPtr.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221958, XrefRangeEnd = 221963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddObserver(ObserverHandler ao) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ap = default(IntPtr);
        unsafe {
            // One-slot argument array holding the handler's native pointer, which is zero when the
            // handler is null.
            var aq = stackalloc IntPtr[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ao)};
            var ar = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddHandlerBPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aq, ref ap);
        }
        // Surfaces a native failure of the registration as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ap);
    }

    /// <summary>
    /// Mirrors AddObserver with RemoveHandlerBPtr, and its argument is packed and checked the same
    /// way.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221963, XrefRangeEnd = 221966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RemoveObserver(ObserverHandler ao) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ap = default(IntPtr);
        unsafe {
            var aq = stackalloc IntPtr[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ao)};
            var ar = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveHandlerBPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)aq, ref ap);
        }
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ap);
    }

    /// <summary>
    /// Reads a pointer-sized value from the native getter behind GetNativeHandlePtr. Like every
    /// getter below, it passes no arguments.
    /// </summary>
    public unsafe IntPtr NativeHandle2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            // A null argument array is how a native method with no parameters is invoked.
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetNativeHandlePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            // Has to run before the unbox below, because after a native exception the returned
            // pointer may be zero and unboxing it would dereference nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // Value-type results come back boxed, and il2cpp_object_unbox yields a pointer to the
            // payload, which is read here as an IntPtr. The pointer type must match the native
            // return type, or the read covers the wrong number of bytes.
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// Same steps as NativeHandle2, but it calls through GetExtraHandlePtr and also returns an
    /// unboxed IntPtr.
    /// </summary>
    public unsafe IntPtr NativeBuffer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetExtraHandlePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// Boolean read through GetFlag1Ptr. The result is unboxed and read as a Boolean, so only the
    /// payload's single byte is taken.
    /// </summary>
    public unsafe Boolean IsEnabled3
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221966, XrefRangeEnd = 221975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetFlag1Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // The exception check above guarantees aq points at a boxed value before it is unboxed
            // here.
            return *(Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// Boolean read through GetFlag2Ptr, using the same unbox-and-read steps as IsEnabled3.
    /// </summary>
    public unsafe Boolean IsVisible
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221975, XrefRangeEnd = 221978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetFlag2Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return *(Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// String read through GetText1Ptr. The native string pointer is converted to a managed string
    /// on each read, and nothing is kept between calls.
    /// </summary>
    public unsafe String DisplayName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetText1Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // The conversion runs only after the exception check, so a failed call throws instead
            // of returning a string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(aq);
        }
    }

    /// <summary>
    /// Single-object read through GetInfoPtr. Unlike the value getters it does not unbox, and it
    /// returns a wrapper around the native reference.
    /// </summary>
    public unsafe NativeInt16Record Parent2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            var ar = aq;
            // A zero pointer maps to null, so callers must handle a missing object. Otherwise the
            // object pool supplies a NativeInt16Record wrapper for that native pointer.
            return aq == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeInt16Record>(ar);
        }
    }

    /// <summary>
    /// Array read through GetItemArray1Ptr, returned as an Il2CppReferenceArray whose indexer
    /// reaches the native elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<NativeControllerMap> Children
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetItemArray1Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            var ar = aq;
            // A zero pointer yields null rather than an empty array, so callers need a null check
            // before indexing or reading Length.
            return aq == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NativeControllerMap>>(ar);
        }
    }

    /// <summary>
    /// Array read through GetItemArray2Ptr, with the same null-or-wrapper rule as Children but with
    /// InputDeviceState elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputDeviceState> Tags
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetItemArray2Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            var ar = aq;
            // Null here means the native getter returned no array.
            return aq == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<InputDeviceState>>(ar);
        }
    }

    /// <summary>
    /// Single-object read through GetDescriptorPtr, giving a HostContext wrapper or null when the
    /// native pointer is zero.
    /// </summary>
    public unsafe HostContext Target2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17435, RefRangeEnd = 17436, XrefRangeStart = 17435, XrefRangeEnd = 17436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDescriptorPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            var ar = aq;
            // The zero check comes before the pool lookup, so the pool is never asked to wrap a
            // null pointer.
            return aq == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HostContext>(ar);
        }
    }

    /// <summary>
    /// String read through GetText2Ptr, following the same invoke, check and convert steps as
    /// DisplayName.
    /// </summary>
    public unsafe String Description2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetText2Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(aq);
        }
    }

    /// <summary>
    /// String read through GetText3Ptr, using the same steps as the other string getters.
    /// </summary>
    public unsafe String Caption
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15190, RefRangeEnd = 15199, XrefRangeStart = 15190, XrefRangeEnd = 15199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetText3Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(aq);
        }
    }

    /// <summary>
    /// String read through GetText4Ptr.
    /// </summary>
    public unsafe String Subtitle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetText4Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(aq);
        }
    }

    /// <summary>
    /// String read through GetText5Ptr.
    /// </summary>
    public unsafe String Tooltip
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetText5Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(aq);
        }
    }

    /// <summary>
    /// Int32 read through GetCount1Ptr. The boxed result is unboxed and its four-byte payload is
    /// read.
    /// </summary>
    public unsafe Int32 Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetCount1Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // Reading through an Int32 pointer relies on the native getter returning a 32-bit
            // integer.
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// Int32 read through GetCount2Ptr, using the same unbox steps as Priority.
    /// </summary>
    public unsafe Int32 Index2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetCount2Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// Boolean read through GetFlag3Ptr.
    /// </summary>
    public unsafe Boolean IsLocked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetFlag3Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return *(Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }

    /// <summary>
    /// String read through GetText6Ptr, converted after the exception check like the other text
    /// getters.
    /// </summary>
    public unsafe String Path2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetText6Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(aq);
        }
    }

    /// <summary>
    /// Boolean read through GetFlag4Ptr. Each read calls the native object again, so two reads in a
    /// row can differ if the native state changes between them.
    /// </summary>
    public unsafe Boolean IsDirty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ao = default(IntPtr);
            var ap = (IntPtr*)null;
            var aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetFlag4Ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
            // Unboxed only after the exception check, as in every value getter in this class.
            return *(Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(aq);
        }
    }
}
