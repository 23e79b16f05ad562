/*
 * Wraps two native runtime classes so managed code can read and write their fields and call their
 * methods through raw pointers. Each class's static constructor resolves its native class pointer
 * by nested name, initializes that class, then looks up the field and method handles that the
 * members below rely on. Property accessors add a field's offset to the object pointer on every
 * access and read or write memory of the declared type. Method wrappers pass the object pointer
 * and a null argument array to the runtime invoker, then rethrow any native exception before the
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Rewired;
using Rewired.Platforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropPlatformInputManager : PlatformInputManager{
    public partial class XInputInterop : Il2CppSystem.Object{
        public partial class XInputDeviceInfo : Il2CppSystem.Object{
            /// <summary>
            /// Wraps a native object that already exists; no native constructor runs, so its fields
            /// keep whatever values native code gave them.
            /// </summary>
            public XInputDeviceInfo(System.IntPtr pointer) : base(pointer){}
            /// <summary>
            /// Reads and writes a one-byte bool in place, so a write is visible at once to native
            /// code reading the same field.
            /// </summary>
            public unsafe bool IsConnected{
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KaNjdHgpIFvIBBIXubrYHeogrvAtA));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KaNjdHgpIFvIBBIXubrYHeogrvAtA)) = value;
            }

            /// <summary>
            /// The int pointer cast reads four bytes, so the native field must be a 32-bit integer
            /// or neighbouring bytes would be read or overwritten.
            /// </summary>
            public unsafe int DeviceIndex{
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtYAQLdvDFEXGGwqFgsuTAkugaqFc));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtYAQLdvDFEXGGwqFgsuTAkugaqFc)) = value;
            }

            /// <summary>
            /// The enum is read at the width of its underlying type, which must match the native
            /// field's width for the same reason as the int above.
            /// </summary>
            public unsafe XInputDeviceSubType SubType{
                get => *(XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kEBylMYAgdasgqLWtentfEsvknhbb));
                set => *(XInputDeviceSubType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kEBylMYAgdasgqLWtentfEsvknhbb)) = value;
            }

            /// <summary>
            /// Order matters here: the class pointer is resolved first because every later lookup
            /// takes it as input.
            /// </summary>
            static XInputDeviceInfo(){
                Il2CppClassPointerStore<XInputDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XInputInterop>.NativeClassPtr, "IjwXUBfROpQomyEmfzgCjXtNtNcN");
                
                // Runs the native class initializer before any field or method handle is used, so
                // native static state is ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputDeviceInfo>.NativeClassPtr);
                NativeFieldInfoPtr_KaNjdHgpIFvIBBIXubrYHeogrvAtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceInfo>.NativeClassPtr, "KaNjdHgpIFvIBBIXubrYHeogrvAtA");
                NativeFieldInfoPtr_xtYAQLdvDFEXGGwqFgsuTAkugaqFc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceInfo>.NativeClassPtr, "xtYAQLdvDFEXGGwqFgsuTAkugaqFc");
                NativeFieldInfoPtr_kEBylMYAgdasgqLWtentfEsvknhbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputDeviceInfo>.NativeClassPtr, "kEBylMYAgdasgqLWtentfEsvknhbb");

                // These two method handles are found by numeric token rather than by name.
                NativeMethodInfoPtr_XauSyOblfqZiwyMrkedVPMPGYYhC_Public_Void_ioWDutbifpiMkSRJcwFgVeTOYwHGA_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputDeviceInfo>.NativeClassPtr, 100663822);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputDeviceInfo>.NativeClassPtr, 100663823);
            }
        }
    }
    /// <summary>
    /// Managed view of a native nested class holding an enabled flag, a duration and a strength,
    /// with wrappers that forward calls to its native methods.
    /// </summary>
    public class ControllerHapticState : Il2CppSystem.Object{
        /// <summary>
        /// Field handles resolved once by the static constructor; each property turns its handle
        /// into a byte offset on every get or set.
        /// </summary>
        private static readonly IntPtr isEnabledFieldInfo;
        private static readonly IntPtr durationFieldInfo;
        private static readonly IntPtr strengthFieldInfo;

        /// <summary>
        /// Method handles, also set only by the static constructor; each wrapper below hands one of
        /// them to the runtime invoker.
        /// </summary>
        private static readonly IntPtr ctorMethodInfo;

        private static readonly IntPtr ctorWithStrengthMethodInfo;

        private static readonly IntPtr resetMethodInfo;

        private static readonly IntPtr applyStrengthMethodInfo;

        private static readonly IntPtr isActiveMethodInfo;

        private static readonly IntPtr stopMethodInfo;

        private static readonly IntPtr updateMethodInfo;

        private static readonly IntPtr cloneMethodInfo;

        /// <summary>
        /// Resolves the class under the outer class's native pointer, so the outer class must
        /// already have a valid class pointer.
        /// </summary>
        static ControllerHapticState(){
            Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "YqHKPvHOlYGOOeasiDhUjDoJPDGLb");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr);
            isEnabledFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, "gyzgYEwrIKtLVylOiGWeGGaIYRguA");
            durationFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, "adfKlmewDgbmGitfOucmsbFtInMkA");
            strengthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, "VlaKsaUImNFJFwvzVnZqoBwKpQgE");

            ctorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663824);
            ctorWithStrengthMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663825);
            resetMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663826);
            applyStrengthMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663827);
            isActiveMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663828);
            stopMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663829);
            updateMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663830);
            cloneMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr, 100663831);
        }
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ControllerHapticState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHapticState>.NativeClassPtr)){
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The argument array is null because the native constructor takes no parameters; the
            // native exception pointer, if any, is written into intPtr.
            var result = IL2CPP.il2cpp_runtime_invoke(ctorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer becomes a managed exception, so a failing native
            // constructor makes this constructor throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210704, XrefRangeEnd = 210707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset(){
            // Fails before the call if this wrapper has no native object; the returned pointer is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The returned pointer is ignored because the native method returns nothing.
            var result = IL2CPP.il2cpp_runtime_invoke(resetMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 75797, RefRangeEnd = 75799, XrefRangeStart = 75797, XrefRangeEnd = 75799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActive(){
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The invoker hands back the bool result boxed as a native object.
            var result = IL2CPP.il2cpp_runtime_invoke(isActiveMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the stored value, which is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        public unsafe void Stop(){
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // Same pattern as Reset: no arguments, any native exception rethrown, result ignored.
            var result = IL2CPP.il2cpp_runtime_invoke(stopMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210710, XrefRangeEnd = 210711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerHapticState Clone(){
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The invoker returns a pointer to a new native object, or zero when the native method
            // returns null.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(cloneMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr4 = intPtr3;
            // A zero pointer maps to null; otherwise the pool reuses or creates the wrapper for
            // that native object.
            return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHapticState>(intPtr4);
        }
        /// <summary>
        /// Used when wrapping a native object that already exists, for example a Clone result,
        /// without running a native constructor.
        /// </summary>
        public ControllerHapticState(System.IntPtr pointer) : base(pointer){}
        /// <summary>
        /// Byte-sized bool written straight into native memory, so native code sees the change
        /// without any method call.
        /// </summary>
        public unsafe bool IsEnabled{
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfo));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldInfo)) = value;
        }
        /// <summary>
        /// Eight-byte double, so the native field must be a double for this read to be correct.
        /// </summary>
        public unsafe double Duration{
            get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(durationFieldInfo));
            set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(durationFieldInfo)) = value;
        }
        /// <summary>
        /// Four-byte float; whatever value is written is stored exactly as given.
        /// </summary>
        public unsafe float Strength{
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(strengthFieldInfo));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(strengthFieldInfo)) = value;
        }
    }
}
