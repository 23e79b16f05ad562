/*
 * Wraps a native runtime class from the Rewired_Windows.dll image that holds one static
 * IEqualityComparer<IntPtr> field, plus a nested comparer class that derives from
 * EqualityComparer<IntPtr>. Each static constructor resolves its native class, field and method
 * handles once, and later property reads, writes and constructor calls go through those cached
 * handles into the IL2CPP runtime. The nested class resolves its handle from the outer class
 * handle, so the outer handle must already be set. Values cross the boundary as raw object
 * pointers, which are wrapped in managed proxies on the way out.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Stubs;

public abstract class IntPtrComparers : Il2CppSystem.Object
{
    public IntPtrComparers(IntPtr pointer) : base(pointer)
    {
    }
    
    static IntPtrComparers()
    {
        // The class handle is resolved first because class init and the field lookup both take it.
        // Class init runs the native static initializer, so the static field is set up before any
        // read.
        Il2CppClassPointerStore<IntPtrComparers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ecUajXgewdyNUwOTVOwhggfjbSLn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrComparers>.NativeClassPtr);
        IntPtrComparers.NativeFieldInfoPtr_IntPtrComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPtrComparers>.NativeClassPtr, "RfPNalrxEbDwmPpqjWsMZbYWaaN");
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrComparers>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_IntPtrComparer;
    public unsafe static IEqualityComparer<IntPtr> IntPtrComparer
    {
        get
        {
            // The native static field holds an object reference, so the runtime copies a single
            // pointer into this local through the address passed.
            var IL2CPP_retVal = new IntPtr();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntPtrComparer, (void*) &IL2CPP_retVal);
            IntPtr IL2CPP_retVal_dereferenced = IL2CPP_retVal;
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // gets a new managed wrapper on every read, so two reads give two distinct wrappers
            // over the same native object.
            return IL2CPP_retVal_dereferenced == IntPtr.Zero ? null : new IEqualityComparer<IntPtr>(IL2CPP_retVal_dereferenced);
        }
        set
        {
            // Only the native pointer behind the wrapper is stored in the static field. The
            // managed wrapper object itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntPtrComparer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public class IntPtrEqualityComparer : EqualityComparer<IntPtr>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public IntPtrEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
        
        static IntPtrEqualityComparer()
        {
            // Looked up as a type nested in the outer class, so this relies on the outer class
            // handle being resolved already. The three method handles are then fetched by token
            // from this nested class.
            Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntPtrComparers>.NativeClassPtr, "BGYUdpUdnmeLzaBoyYpXgpDrbaHr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr);
            IntPtrEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100664796);
            IntPtrEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100664797);
            IntPtrEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr, 100664798);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr));

        /// <summary>
        /// Builds the object in two steps. il2cpp_object_new allocates a native instance and the
        /// chained constructor wraps it, then the native parameterless constructor runs on that
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x7A432, XrefRangeEnd = 0x7A434, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe IntPtrEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so an empty argument array is passed.
            IntPtr *param = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IntPtrEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // An exception that the native constructor reported through the out pointer is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
    }
    
}
