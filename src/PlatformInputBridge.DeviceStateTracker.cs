using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public unsafe partial class ControlValueHolder : Il2CppSystem.Object
    {
        public unsafe partial class ControlSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Offsets are looked up from the runtime on every access, so they follow the native
            /// layout instead of a fixed number.
            /// </summary>
            public unsafe float Sensitivity
            {
                get
                {
                    return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_KbwwJhRUpueCGvxJAFdPeZaPyfX));
                }
                set
                {
                    *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_KbwwJhRUpueCGvxJAFdPeZaPyfX)) = value;
                }
            }

            public unsafe float DeadZone2
            {
                get
                {
                    return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.deadZoneFieldPtr));
                }
                set
                {
                    *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.deadZoneFieldPtr)) = value;
                }
            }

            public unsafe float Smoothing2
            {
                get
                {
                    return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_hsZGwUXREdABRNrdBSVKdGHTLpG));
                }
                set
                {
                    *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.NativeFieldInfoPtr_hsZGwUXREdABRNrdBSVKdGHTLpG)) = value;
                }
            }

            /// <summary>
            /// A null native array comes back as null; setting null clears the reference.
            /// </summary>
            public unsafe Il2CppStructArray<float> Samples
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControlSettings.samplesFieldPtr));
                    return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<float>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Goes through the write barrier because the array is a managed object the
                    // collector must keep alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(ControlSettings.samplesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    public class DeviceStateTracker : Il2CppSystem.Object
    {
        static DeviceStateTracker()
        {
            // The nested type and its members are resolved by their native names, so these strings
            // must match the runtime metadata exactly; a mismatch leaves the class pointer zero
            // and every later field offset and invoke unusable.
            Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "oVxWVrUKPtXGlAJTYjKtkWEIdAI");
            // Runs the native static initializer before any field pointer or method token is
            // looked up, so native statics are ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr);
            PlatformInputBridge.DeviceStateTracker.sessionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, "JDDFNbSMZQnpexMrgzuXTSqSDSt");
            PlatformInputBridge.DeviceStateTracker.channelsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, "taickaSKvWWGbFxQFnizFvtfBnR");
            PlatformInputBridge.DeviceStateTracker.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, "TpPDpNihYryNwtRAXctNEhdafXIH");
            PlatformInputBridge.DeviceStateTracker.revisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, "QcEdRPBnTmjnQQKQYdIxsdCDpikm");
            PlatformInputBridge.DeviceStateTracker.phaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, "KvXeaAiYbstxfiWfbcqIjAthfMDe");
            PlatformInputBridge.DeviceStateTracker.weightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, "MWuHxGhzKsdFnHSzKhqXFAUbHDY");
            // Methods are bound by metadata token rather than name; each token selects one native
            // overload, so they must stay paired with the pointer field they fill.
            PlatformInputBridge.DeviceStateTracker.combineMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, 100663472);
            PlatformInputBridge.DeviceStateTracker.ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, 100663473);
            PlatformInputBridge.DeviceStateTracker.copyCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, 100663474);
            PlatformInputBridge.DeviceStateTracker.innerCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, 100663475);
            PlatformInputBridge.DeviceStateTracker.advanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, 100663476);
            PlatformInputBridge.DeviceStateTracker.absorbMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, 100663477);
            PlatformInputBridge.DeviceStateTracker.lookupMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr, 100663478);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public DeviceStateTracker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the reflection type from the native class pointer set in the static constructor.
        /// </summary>
        public static Il2CppSystem.Type Il2CppType
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493637, XrefRangeEnd = 493643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static PlatformInputBridge.DeviceStateTracker Combine(PlatformInputBridge.DeviceStateTracker tracker, DeviceState state)
        {
            // Receives the native exception object, if any; it stays zero on success and is
            // checked right after the invoke.
            IntPtr intPtr = default;
            // Argument array for the native call: slot 0 is the tracker, slot 1 the state, in the
            // native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tracker);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Static native method, so the instance argument is zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.DeviceStateTracker.combineMethodPtr, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one before the result is used, so a failed
            // call never returns a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null rather than a wrapper around a null pointer.
            return (intPtr2 != IntPtr.Zero) ? new PlatformInputBridge.DeviceStateTracker(intPtr2) : null;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493659, XrefRangeEnd = 493663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DeviceStateTracker(PlatformInputBridge.DeviceStateTracker source, DeviceState state) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.DeviceStateTracker>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The return value is ignored because a constructor yields nothing; only the exception
            // slot matters.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.DeviceStateTracker.copyCtorMethodPtr, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe DeviceState Session
        {
            get
            {
                // Reads the raw object reference at the field's offset; a zero reference yields
                // null instead of a wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.sessionFieldPtr));
                return (intPtr != IntPtr.Zero) ? new DeviceState(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference; a plain pointer store could let it be freed or missed while
                // still reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.sessionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ChannelMap Channels
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.channelsFieldPtr));
                return (intPtr != IntPtr.Zero) ? new PlatformInputBridge.ChannelMap(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Same barrier rule as Session: object references are never stored with a raw
                // write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.channelsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                // Value-type fields hold no references, so reads and writes go straight to memory
                // at the field offset without a barrier.
                return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.indexFieldPtr));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.indexFieldPtr)) = value;
            }
        }

        public unsafe int Revision
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.revisionFieldPtr));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.revisionFieldPtr)) = value;
            }
        }

        public unsafe int Phase
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.phaseFieldPtr));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.phaseFieldPtr)) = value;
            }
        }

        public unsafe float Weight
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.weightFieldPtr));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceStateTracker.weightFieldPtr)) = value;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493702, XrefRangeEnd = 493705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Absorb(PlatformInputBridge.DeviceStateTracker other)
        {
            // Throws if this wrapper has no native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.DeviceStateTracker.absorbMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr sessionFieldPtr;

        private static readonly IntPtr channelsFieldPtr;

        private static readonly IntPtr indexFieldPtr;

        private static readonly IntPtr revisionFieldPtr;

        private static readonly IntPtr phaseFieldPtr;

        private static readonly IntPtr weightFieldPtr;

        private static readonly IntPtr combineMethodPtr;

        private static readonly IntPtr ctorMethodPtr;

        private static readonly IntPtr copyCtorMethodPtr;

        private static readonly IntPtr innerCtorMethodPtr;

        private static readonly IntPtr advanceMethodPtr;

        private static readonly IntPtr absorbMethodPtr;

        private static readonly IntPtr lookupMethodPtr;
    }
}
