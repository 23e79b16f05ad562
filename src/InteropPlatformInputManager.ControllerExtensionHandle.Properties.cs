/*
 * Exposes the fields of a native IL2CPP controller-extension handle as managed properties, reading
 * and writing each one in place at an offset looked up from its runtime field handle. Reference
 * fields (Context, Pending, Queued, Target, Source) are read as raw pointers and wrapped through
 * the object pool, and are written through the garbage collector's write barrier. Value fields
 * (Current, Timestamp, IsActive2) are copied straight to and from the object's memory. Nothing is
 * cached, so every access re-resolves the object pointer and the offset and sees the native
 * object's current state.
 */
using Rewired;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Rewired.Utils.Classes.Data;

public partial class InteropPlatformInputManager : PlatformInputManager
{
    public unsafe partial class ControllerExtensionHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds an arbitrary native object reference; the getter returns null when the stored slot
        /// is a zero pointer.
        /// </summary>
        public             Il2CppSystem.Object Context
            {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object; the
                // field offset is then added to the object's base address, so for example an
                // offset of 0x18 on an object at 0x1000 addresses the slot at 0x1018.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle09));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero slot means no object is stored, so null is returned instead of asking the
                // pool to wrap a null pointer.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the IL2CPP garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle09)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Ring buffer of UShortPairUnion entries kept in its own field, separate from Queued; the
        /// same pointer read and write-barrier pattern as Context applies.
        /// </summary>
        public             Rewired.Utils.Classes.Data.RingBuffer<UShortPairUnion> Pending
            {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle10));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<UShortPairUnion>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle10)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ring buffer of the same element type, stored in a different field slot from
        /// Pending, so the two never share an instance unless one is assigned to both.
        /// </summary>
        public             Rewired.Utils.Classes.Data.RingBuffer<UShortPairUnion> Queued
            {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle11));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<UShortPairUnion>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle11)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native object reference with the same null-on-zero read and write-barrier store as
        /// Context.
        /// </summary>
        public             Il2CppSystem.Object Target
            {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle12));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle12)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native object reference read and written exactly like Target, but through its own field
        /// handle.
        /// </summary>
        public             Il2CppSystem.Object Source
            {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle13));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle13)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A struct field read and written by value: the getter copies the struct out of the native
        /// object and the setter overwrites it in place, so changing the returned copy does not
        /// change the object.
        /// </summary>
        public             UShortPairUnion Current {
            get => *(UShortPairUnion*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle14));
            set => *(UShortPairUnion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle14)) = value;
            }

        /// <summary>
        /// Eight-byte floating-point field accessed by direct pointer cast, with no barrier because
        /// it holds no object reference.
        /// </summary>
        public             double Timestamp {
            get => *(double*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle15));
            set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle15)) = value;}

        /// <summary>
        /// One-byte boolean field read and written in place through its own field handle.
        /// </summary>
        public             bool IsActive2 {
            get => *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle16));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.ControllerExtensionHandle.NativeFieldHandle16)) = value;}
    }

    /// <summary>
    /// Without explicit values the members number from zero, so Synchronous is 0 and Asynchronous
    /// is 1.
    /// </summary>
    public enum ExecutionMode
    {
        Synchronous,
        Asynchronous
    }
}
