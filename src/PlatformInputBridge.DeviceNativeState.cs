/*
 * Wraps two native IL2CPP runtime objects, a device state that holds a list of map entries and the
 * nested entry type, so managed code can read and write their fields and call their methods. Each
 * static constructor first finds its native class by name inside the enclosing class and runs its
 * class initializer. It then caches field handles by name and method handles by metadata token.
 * Properties turn a cached field handle into a byte offset from the object's native address and
 * read or write memory there. Constructors, AddListener and ToString go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class DeviceNativeState : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// running a native constructor. The parameterless constructor passes a freshly allocated
        /// object through here.
        /// </summary>
        public DeviceNativeState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime type object from the cached native class handle. Reading this static
        /// member triggers the static constructor first, so the class pointer is already resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr));
    
        /// <summary>
        /// Exposes the native reference field that holds the entry list. The getter builds a new
        /// list wrapper on every read, so two reads give distinct wrapper objects over the same
        /// native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<PlatformInputBridge.DeviceNativeState.InputMapEntry> Entries
        {
            get
            {
                // The field's address is the object's native address plus the field's byte offset.
                // For a base of 4096 and an offset of 16, the pointer slot sits at 4112.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.NativeFieldInfoPtr_gusHCWBeNlrbYsMEBKlcvqKfDoT));
                IntPtr entriesPtr = *(IntPtr*)num.ToPointer();
                // A zero slot means no list is assigned, so null is returned rather than a wrapper
                // around address zero.
                return entriesPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<PlatformInputBridge.DeviceNativeState.InputMapEntry>(entriesPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it writes an object
                // reference into a heap object. A null value is converted to a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.NativeFieldInfoPtr_gusHCWBeNlrbYsMEBKlcvqKfDoT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public partial class InputMapEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the int directly at the field's offset, with no write barrier,
            /// since a plain int holds no reference.
            /// </summary>
            public unsafe global::System.Int32 Index
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.indexFieldPtr));
                    return *(int*)num.ToPointer();
                }
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.indexFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Copies the Guid struct in or out of the object's memory. The getter returns a copy,
            /// so changing it does not alter the entry unless it is assigned back.
            /// </summary>
            public unsafe Il2CppSystem.Guid SourceId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.sourceIdFieldPtr));
                    return *(Il2CppSystem.Guid*)num.ToPointer();
                }
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.sourceIdFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Uses the same offset arithmetic as SourceId, against its own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Guid TargetId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.targetIdFieldPtr));
                    return *(Il2CppSystem.Guid*)num.ToPointer();
                }
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.targetIdFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Accessed directly at its field offset, the same way as Index.
            /// </summary>
            public unsafe global::System.Int32 Flags
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.flagsFieldPtr));
                    return *(int*)num.ToPointer();
                }
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.flagsFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Accessed directly at its field offset, the same way as Index.
            /// </summary>
            public unsafe global::System.Int32 Kind
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.kindFieldPtr));
                    return *(int*)num.ToPointer();
                }
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceNativeState.InputMapEntry.kindFieldPtr)) = value;
                }
            }


            /// <summary>
            /// Wraps an existing native entry, for example an element read from the Entries list,
            /// without allocating a new one.
            /// </summary>
            public InputMapEntry(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Accessing this triggers the static constructor, so the entry's class pointer is
            /// resolved before it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr));
            
            /// <summary>
            /// Native field handles resolved once in the static constructor. Each property access
            /// passes one to il2cpp_field_get_offset rather than storing the offset itself.
            /// </summary>
            private static readonly IntPtr indexFieldPtr;

            private static readonly IntPtr sourceIdFieldPtr;

            private static readonly IntPtr targetIdFieldPtr;

            private static readonly IntPtr flagsFieldPtr;

            private static readonly IntPtr kindFieldPtr;

            private static readonly IntPtr minimumFieldPtr;

            private static readonly IntPtr maximumFieldPtr;

            private static readonly IntPtr matchMethodPtr;

            /// <summary>
            /// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native entry object, then runs its native parameterless constructor
            /// on it, so the native initialization logic runs and not only the allocation.
            /// </summary>
            [CallerCount(2468)]
            public unsafe InputMapEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.DeviceNativeState.InputMapEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A non-zero exception pointer from the invoke becomes a managed exception here. A
                // failing native constructor therefore throws after the object has already been
                // allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493736, XrefRangeEnd = 493797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                // The result is discarded. The call only checks that this wrapper points at a
                // non-null native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The virtual method is resolved against the object's runtime class, so an
                // override in a derived native class runs instead of the base implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlatformInputBridge.DeviceNativeState.InputMapEntry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Every lookup below uses the class pointer set on the first line, so that assignment
            /// has to stay first.
            /// </summary>
            static InputMapEntry()
            {
                // Finds the entry class by name as a nested type of the device state class, which
                // relies on that class pointer already being set.
                Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr, "huwLQsTudyDmKGNMXEqbFGXyUGe");
                // Runs the native class initializer so the class's static state is ready before
                // any handle from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr);
                indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, "XUKXgpkeURQbNWYxnzWmsGORdLL");
                sourceIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, "TDuxsXkDPajTuBGfNAPMKnjqIdbq");
                targetIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, "BLfxWbmyTsFYizOjLnroMuVRaUd");
                flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, "NEsIZMLRTnCdleEUzBtVXIIsWHd");
                kindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, "uJThHFvMnnGWlhGgONRMIioDKZOj");
                minimumFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, "fMsDvvtAhFIJLgiqYmvGYlgVARM");
                maximumFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, "OZweyeiUbnDOuxpLuoupDMKOgVli");
                // Methods are located by metadata token rather than by name.
                matchMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, 100663492);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, 100663493);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState.InputMapEntry>.NativeClassPtr, 100663494);
            }
        }

        /// <summary>
        /// Allocates a native device state object and runs its native constructor, rethrowing any
        /// native exception it raises.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 493822, RefRangeEnd = 493823, XrefRangeStart = 493817, XrefRangeEnd = 493822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceNativeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.DeviceNativeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one bridged joystick to the native method cached as addListenerMethodPtr and
        /// rethrows any native exception it raises.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 493844, RefRangeEnd = 493847, XrefRangeStart = 493823, XrefRangeEnd = 493844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddListener(PlatformInputBridge.BridgedJoystick joystick)
        {
            // Checks that this wrapper is non-null before the argument array is built. The
            // returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array on the stack, in the array-of-pointers form
            // il2cpp_runtime_invoke takes. The reference argument is stored as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            // A null joystick reaches native code as a zero pointer, because the argument used the
            // plain conversion rather than the not-null one.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.DeviceNativeState.addListenerMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ToString through virtual dispatch on this object's runtime class and
        /// converts the result to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493863, XrefRangeEnd = 493890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlatformInputBridge.DeviceNativeState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Resolves this class as a nested type of the outer bridge class and initializes it. It
        /// then caches the list field handle and five method handles. Every lookup reads the class
        /// pointer assigned first, so that line must stay at the top.
        /// </summary>
        static DeviceNativeState()
        {
            Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "xxNdTKEpEmrZxyHUUkmDlokLSxld");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr);
            NativeFieldInfoPtr_gusHCWBeNlrbYsMEBKlcvqKfDoT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr, "gusHCWBeNlrbYsMEBKlcvqKfDoT");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr, 100663487);
            addListenerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_pyuYZbVtvkRPLkXGbiJUCEvETcy_Public_IEnumerable_1_huwLQsTudyDmKGNMXEqbFGXyUGe_iHSGdmFZhWkJBBLEQPSmDckqrFUw_dPjibqvlOuPAdLsHbQeuqCgpqFl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_YWmSIrQCAqezdPoyxBTnhoyftbI_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceNativeState>.NativeClassPtr, 100663491);
        }
    }
}
