/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties by reading and
 * writing its memory directly. Each accessor finds its field by adding the offset that
 * il2cpp_field_get_offset returns for one NativeFieldInfoPtr_ handle to the object's native base
 * address. HostMap, PrimaryElement and SecondaryElement hold native pointers: the getters wrap
 * them in managed objects, and the setters store them through the GC write barrier. Mode,
 * FallbackMode, Priority and Timeout are copied straight in and out of that memory, so the wrapper
 * itself keeps no managed copy of any field.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using System;
using System.Collections.Concurrent;
using System.Threading;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class ControllerPlatformManager : PlatformInputManager
{
    public partial class JoystickRecordCollection : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter turns the stored native pointer into a managed JoystickRecordCollection,
            /// or returns null when the slot is empty.
            /// </summary>
            public unsafe ControllerPlatformManager.JoystickRecordCollection HostMap {
                get {
                    // The field address is the base plus the offset. For example, a base of 0x1000
                    // and an offset of 0x18 gives 0x1018, where the pointer to the referenced
                    // object is stored.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_cLJMMCMWCuvdzoihEyIQXgIaVxyh));
                    // Dereferences the slot to get the referenced object's own address, which is
                    // zero when the field is unset.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ControllerPlatformManager.JoystickRecordCollection result;
                    // A zero pointer becomes null rather than a wrapper, so callers see an unset
                    // native field as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get returns a managed wrapper of the requested type for
                        // this non-zero native address.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerPlatformManager.JoystickRecordCollection>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // lets the IL2CPP garbage collector record the new reference. The value goes
                    // through Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_cLJMMCMWCuvdzoihEyIQXgIaVxyh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pointer-field pattern as HostMap, on the field behind
            /// NativeFieldInfoPtr_NzlVXUTmARYuzKbncrUcktNearQL, and yields a ControllerData.
            /// </summary>
            public unsafe ControllerPlatformManager.ControllerData PrimaryElement {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_NzlVXUTmARYuzKbncrUcktNearQL));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ControllerPlatformManager.ControllerData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerPlatformManager.ControllerData>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_NzlVXUTmARYuzKbncrUcktNearQL)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pattern on the separate field behind
            /// NativeFieldInfoPtr_FpqNixtNdegocDmFGovgFdciJXZGb, so setting it leaves
            /// PrimaryElement untouched.
            /// </summary>
            public unsafe ControllerPlatformManager.ControllerData SecondaryElement {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_FpqNixtNdegocDmFGovgFdciJXZGb));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ControllerPlatformManager.ControllerData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerPlatformManager.ControllerData>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_FpqNixtNdegocDmFGovgFdciJXZGb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum is stored inline. The getter reinterprets the field's bytes as a MatchMode,
            /// so 0 reads as Exact and 1 as Approximate, and any other number comes back unchanged
            /// with no check.
            /// </summary>
            public unsafe ControllerPlatformManager.JoystickRecordCollection.MatchMode Mode {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_Mode));
                    return *(ControllerPlatformManager.JoystickRecordCollection.MatchMode*)intPtr;
                }
                // A plain value store needs no write barrier because no object reference is
                // written.
                set {
                    *(ControllerPlatformManager.JoystickRecordCollection.MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_Mode)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the field behind NativeFieldInfoPtr_ModeArgument, not one named
            /// after FallbackMode. Otherwise it is handled exactly like Mode.
            /// </summary>
            public unsafe ControllerPlatformManager.JoystickRecordCollection.MatchMode FallbackMode {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_ModeArgument));
                    return *(ControllerPlatformManager.JoystickRecordCollection.MatchMode*)intPtr;
                }
                set {
                    *(ControllerPlatformManager.JoystickRecordCollection.MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_ModeArgument)) = value;
                }
            }

            /// <summary>
            /// Backed by the field behind NativeFieldInfoPtr_Index. It is a raw 32-bit integer with
            /// no range check on either read or write.
            /// </summary>
            public unsafe int Priority {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_Index));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Uses the same raw int access on the field behind
            /// NativeFieldInfoPtr_TpekcnUcuFDwhzuwAdqrjNDpoQTI. Negative or zero values are written
            /// as given.
            /// </summary>
            public unsafe int Timeout {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_TpekcnUcuFDwhzuwAdqrjNDpoQTI));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.JoystickRecordCollection.JoystickRecordEnumerator.NativeFieldInfoPtr_TpekcnUcuFDwhzuwAdqrjNDpoQTI)) = value;
                }
            }
        }

        /// <summary>
        /// This enum is the stored type of Mode and FallbackMode, so its underlying integers are
        /// exactly what those native fields contain.
        /// </summary>
        public enum MatchMode
        {
            /// <summary>
            /// Takes the default numbering, so Exact is 0 and Approximate is 1. Reordering or
            /// renumbering these members would change how existing native values are read.
            /// </summary>
            Exact,
            Approximate
        }
    }
}
