/*
 * Exposes a native IL2CPP class, one nested class and three nested delegate types to managed code.
 * Each static constructor looks up a class handle and caches field and method handles in static
 * readonly fields, so later members reuse those handles instead of searching again. Index works by
 * adding a field's runtime offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke, and Il2CppException.RaiseExceptionIfNecessary turns any native exception
 * into a managed one. Nested types are found under their outer class handle, so lookups chain from
 * the outer class down.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view over a single native object, reached through base.Pointer; the wrapper keeps no
/// managed state of its own beyond what the base holds.
/// </summary>
public class NativeRegistryObject : NativeWrapperBase2
{
    /// <summary>
    /// Runs once before the type is first used. The class handle must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static NativeRegistryObject()
    {
        Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CBBUdRsruXlgjZfCgxPYAVODWMhh");
        // Initializes the native class so its static data, including the value behind TypeId, is
        // set up before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr);
        // Field handles are looked up by name. Later code only asks them for an instance offset
        // (Index) or a static value (TypeId).
        NativeRegistryObject.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr, "SsXUtjMZWVaZbyYzOsUYZXRynaMV");
        NativeRegistryObject.NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr, "pARstrkIWPDCVCjzDqbfeSXbshnqc");
        // Method handles are resolved by metadata token rather than by name.
        NativeRegistryObject.NativeMethodInfoPtr_QueryInterface_Protected_Int32_IntPtr_byref_Guid_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr, 100665481);
        NativeRegistryObject.NativeMethodInfoPtr_AddRef_Protected_Virtual_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr, 100665482);
        NativeRegistryObject.NativeMethodInfoPtr_Release_Protected_Virtual_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr, 100665483);
        NativeRegistryObject.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr, 100665484);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs the native constructor on it with no
    /// arguments. Allocation alone does not execute the constructor body; the invoke step does.
    /// </summary>
    [CallerCount(0)]
    public unsafe NativeRegistryObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr))
    {
        // Receives a native exception object from the invoke. It stays zero when the constructor
        // finishes normally.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeRegistryObject.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor throws here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pointer is
    /// used exactly as given.
    /// </summary>
    public NativeRegistryObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a 32-bit instance field directly in native memory, with no runtime call
    /// beyond the offset query.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            // The offset is queried on every access and added to the object's address. For
            // example, an object at address 4096 with a field offset of 16 gives 4112.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeRegistryObject.NativeFieldInfoPtr_Index));
            // Reads four bytes as an int, so the native field must be a 4-byte integer for the
            // value to be meaningful.
            return *(int*)(void*)intPtr;
        }
        // Writes to the same computed address that the getter reads.
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeRegistryObject.NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Static value shared by all instances. Each read copies it from the class's static storage
    /// into a fresh local, and there is no setter.
    /// </summary>
    public static unsafe Il2CppSystem.Guid TypeId
    {
        get
        {
            Il2CppSystem.Guid result;
            // The runtime copies the field's bytes to result's address, so result is filled in
            // here rather than through a return value.
            IL2CPP.il2cpp_field_static_get_value(NativeRegistryObject.NativeFieldInfoPtr_TypeId, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Handle for the instance field behind Index; only its offset is ever used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Index;

    /// <summary>
    /// Handle for the static field behind TypeId.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeId;

    private static readonly IntPtr NativeMethodInfoPtr_QueryInterface_Protected_Int32_IntPtr_byref_Guid_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRef_Protected_Virtual_New_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_New_Int32_IntPtr_0;

    /// <summary>
    /// Constructor handle invoked by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Nested native type that can only be wrapped from an existing pointer, since no allocating
    /// constructor is exposed here.
    /// </summary>
    public class CallbackRegistry : NativeContainerBase
    {
        static CallbackRegistry()
        {
            // Resolved as a nested type of the outer class, so the outer class handle must already
            // be set when this runs.
            Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRegistryObject>.NativeClassPtr, "yVAhgAKoaMFJjEgqWJtlnOBHiNBO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr);
            // Method handles for this nested class, each resolved by metadata token against the
            // class handle set just above.
            NativeRegistryObject.CallbackRegistry.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100665486);
            NativeRegistryObject.CallbackRegistry.NativeMethodInfoPtr_QueryInterfaceCallback_Protected_Static_Int32_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100665487);
            NativeRegistryObject.CallbackRegistry.NativeMethodInfoPtr_AddRefCallback_Protected_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100665488);
            NativeRegistryObject.CallbackRegistry.NativeMethodInfoPtr_ReleaseCallback_Protected_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, 100665489);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public CallbackRegistry(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryInterfaceCallback_Protected_Static_Int32_IntPtr_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRefCallback_Protected_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallback_Protected_Static_Int32_IntPtr_0;

        /// <summary>
        /// Delegate type with cached handles for construction and for synchronous and asynchronous
        /// invocation; only the pointer constructor is exposed.
        /// </summary>
        public sealed class StatefulResultHandler : Il2CppSystem.MulticastDelegate
        {
            static StatefulResultHandler()
            {
                // Unlike the two outer static constructors, this one resolves the nested type
                // without calling il2cpp_runtime_class_init.
                Il2CppClassPointerStore<StatefulResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, "ZCvvOqncWPcsuOPbuLSSVVYfJVzh");
                NativeRegistryObject.CallbackRegistry.StatefulResultHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulResultHandler>.NativeClassPtr, 100665490);
                NativeRegistryObject.CallbackRegistry.StatefulResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulResultHandler>.NativeClassPtr, 100665491);
                NativeRegistryObject.CallbackRegistry.StatefulResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulResultHandler>.NativeClassPtr, 100665492);
                NativeRegistryObject.CallbackRegistry.StatefulResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatefulResultHandler>.NativeClassPtr, 100665493);
            }

            public StatefulResultHandler(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_IntPtr_IAsyncResult_0;
        }

        /// <summary>
        /// Delegate wrapper whose native shape takes a pointer and returns an int, matching the
        /// Func&lt;IntPtr, int&gt; conversion below.
        /// </summary>
        public sealed class ResultHandler : Il2CppSystem.MulticastDelegate
        {
            static ResultHandler()
            {
                Il2CppClassPointerStore<ResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, "HErfTInNmxFkHcGJhONcCLAJtFhrb");
                NativeRegistryObject.CallbackRegistry.ResultHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100665494);
                NativeRegistryObject.CallbackRegistry.ResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100665495);
                NativeRegistryObject.CallbackRegistry.ResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100665496);
                NativeRegistryObject.CallbackRegistry.ResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultHandler>.NativeClassPtr, 100665497);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous invocation through the native EndInvoke and returns its int
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217788, XrefRangeEnd = 217789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails early if this wrapper has no native object, before any argument is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // One-slot argument array on the stack. It holds result's native pointer, which is
                // zero when result is null rather than causing a throw.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The runtime hands back the int result boxed as a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeRegistryObject.CallbackRegistry.ResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives the address of the value inside the box, which is then read as an
                // int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public ResultHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a native delegate that calls the managed function, so a lambda of the
            /// matching shape can be used wherever a ResultHandler is expected.
            /// </summary>
            public static implicit operator ResultHandler(Func<IntPtr, int> d)
            {
                return DelegateSupport.ConvertDelegate<ResultHandler>(d);
            }

            /// <summary>
            /// Combines invocation lists through the native Delegate type, then casts the combined
            /// delegate back to this wrapper type.
            /// </summary>
            public static ResultHandler operator +(ResultHandler a, ResultHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ResultHandler>();
            }

            /// <summary>
            /// Removal can leave nothing behind. When b covers every entry of a, Remove returns
            /// null, and this operator returns null instead of trying to cast it.
            /// </summary>
            public static ResultHandler operator -(ResultHandler a, ResultHandler b)
            {
                ResultHandler handler = null;
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                if (remaining != null)
                {
                    handler = remaining.Cast<ResultHandler>();
                }
                return handler;
            }
        }

        /// <summary>
        /// Delegate wrapper with the same pointer-to-int shape as ResultHandler and its own native
        /// class and method handles.
        /// </summary>
        public sealed class ValueHandler : Il2CppSystem.MulticastDelegate
        {
            static ValueHandler()
            {
                Il2CppClassPointerStore<ValueHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallbackRegistry>.NativeClassPtr, "xwitlDCRAhUWmeAuHxjnMlGCHUQC");
                NativeRegistryObject.CallbackRegistry.ValueHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100665498);
                NativeRegistryObject.CallbackRegistry.ValueHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100665499);
                NativeRegistryObject.CallbackRegistry.ValueHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100665500);
                NativeRegistryObject.CallbackRegistry.ValueHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHandler>.NativeClassPtr, 100665501);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Same steps as ResultHandler.EndInvoke: box the argument pointer into a one-slot
            /// array, invoke, rethrow any native exception, and unbox the int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeRegistryObject.CallbackRegistry.ValueHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public ValueHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Wraps a managed Func&lt;IntPtr, int&gt; in a native ValueHandler delegate.
            /// </summary>
            public static implicit operator ValueHandler(Func<IntPtr, int> d)
            {
                return DelegateSupport.ConvertDelegate<ValueHandler>(d);
            }

            public static ValueHandler operator +(ValueHandler a, ValueHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ValueHandler>();
            }

            /// <summary>
            /// Returns null when removing b empties the invocation list; otherwise it casts the
            /// remaining delegate back to ValueHandler.
            /// </summary>
            public static ValueHandler operator -(ValueHandler a, ValueHandler b)
            {
                ValueHandler handler = null;
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                if (remaining != null)
                {
                    handler = remaining.Cast<ValueHandler>();
                }
                return handler;
            }
        }
    }
}
