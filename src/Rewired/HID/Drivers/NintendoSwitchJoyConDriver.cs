/*
 * Wraps a native IL2CPP Joy-Con gamepad driver object so managed code can read its state and call
 * its methods, with each member forwarding to the native runtime instead of running driver logic
 * in C#. The static constructor looks up the native class, runs its class initializer, and stores
 * field handles (found by name) and method handles (found by metadata token) in the static
 * readonly IntPtr fields at the bottom. Method-backed members pass a stored handle to
 * il2cpp_runtime_invoke and rethrow any captured native exception. Field-backed members read or
 * write raw memory at the field's offset inside the native object. C# runs the static constructor
 * before any static member is touched or any instance is created, so every handle is set before a
 * member uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

namespace Rewired.HID.Drivers
{
    public class NintendoSwitchJoyConDriver : NintendoSwitchGamepadDriver
    {
        static NintendoSwitchJoyConDriver()
        {
            // Every later lookup in this constructor searches this class pointer, so this
            // resolution has to come first.
            Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchJoyConDriver");
            // Runs the native class's own static initialization before any StaticInt getter reads
            // a static field value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr);
            // Field handles are found by their native names as written; the five static ones are
            // later read through il2cpp_field_static_get_value.
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "kgzpBGDdpbSkRFfDrJyUZqygbSxJ");
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "cdgeDqrFyjiLcbgKNvLKAredcdCY");
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "DMzcocUXeLvZuduJQcuPLAfJEOhe");
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "shrhUTXzvjtrSzgneiovCmoZJIEr");
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "aoCTTwiWfgAvYRaylxbQiPQDektJ");
            // These four handles belong to instance fields and are only used to get byte offsets
            // into a native object.
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_NativeDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "pOXoSrecMiMunSUIyFVITAHSSrSL");
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StoredJoyConType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "OaZwlTAcOPHUiBHHLAaYnysVAnXI");
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StoredJoyConGripStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "RSOTuyEWQUdQXWEAUjvXOVbUCxeCA");
            NintendoSwitchJoyConDriver.NativeFieldInfoPtr_RawByteBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, "nskZjLhKeGNfCmuQDmJbgDBxYUAg");
            // Method handles are found by metadata token rather than by name; the tokens here run
            // one after another, one per native method.
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_buttonAxisReadBuffer_Protected_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669264);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669265);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_joyConType_Public_Virtual_Final_New_get_NintendoSwitchJoyConType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669266);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_joyConGripStyle_Public_Virtual_Final_New_get_NintendoSwitchJoyConGripStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669267);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_set_joyConGripStyle_Public_Virtual_Final_New_set_Void_NintendoSwitchJoyConGripStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669268);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_Rewired_Interfaces_IAxisCalibrationIndexMap_GetMappedAxisIndex_Private_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669269);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669270);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669271);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_UpdateElements_Protected_Virtual_Void_Il2CppReferenceArray_1_ElementInfo_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669272);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Abstract_Virtual_New_Void_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669273);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669274);
            NintendoSwitchJoyConDriver.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConDriver>.NativeClassPtr, 100669275);
        }

        /// <summary>
        /// Calls the native getter through its stored handle with no virtual lookup, so the method
        /// resolved on this class runs even for a derived native object.
        /// </summary>
        public unsafe Il2CppStructArray<byte> buttonAxisReadBuffer
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the same conversion is repeated below as the instance
                // argument of the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_buttonAxisReadBuffer_Protected_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // A native exception captured in exc is rethrown as a managed one before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; otherwise each call builds a new wrapper, unlike
                // RawByteBuffer, which gets its wrapper from Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr3);
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the override for the object's actual native
        /// class, so a derived driver's stick start index is returned rather than this class's
        /// slot.
        /// </summary>
        public virtual unsafe int byteIndexStartSticks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed; unboxing gives a pointer into the box, which is
                // dereferenced to copy the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
            }
        }

        /// <summary>
        /// Invokes the stored handle directly, without a virtual lookup, and unboxes the returned
        /// enum value the same way the int getter does.
        /// </summary>
        public virtual unsafe ControllerExtensions.NintendoSwitchJoyConType joyConType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_joyConType_Public_Virtual_Final_New_get_NintendoSwitchJoyConType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ControllerExtensions.NintendoSwitchJoyConType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the grip style through the native getter, so any logic in that method applies,
        /// unlike StoredJoyConGripStyle, which reads the field directly.
        /// </summary>
        public virtual unsafe ControllerExtensions.NintendoSwitchJoyConGripStyle joyConGripStyle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchJoyConDriver.NativeMethodInfoPtr_get_joyConGripStyle_Public_Virtual_Final_New_get_NintendoSwitchJoyConGripStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ControllerExtensions.NintendoSwitchJoyConGripStyle*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses a virtual lookup, so the extension comes from the most derived native override; a
        /// zero result is returned as null, and any other result is wrapped in a new
        /// Controller.Extension.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228955, XrefRangeEnd = 228960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Controller.Extension CreateControllerExtension()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NintendoSwitchJoyConDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Controller.Extension(intPtr3);
        }

        /// <summary>
        /// Resolves the native Finalize override through a virtual lookup and runs it; the invoke
        /// result is ignored because the method returns nothing, but a native exception is still
        /// rethrown.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 228966, RefRangeEnd = 228970, XrefRangeStart = 228963, XrefRangeEnd = 228966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NintendoSwitchJoyConDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists by passing its pointer to the
        /// base wrapper.
        /// </summary>
        public NintendoSwitchJoyConDriver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static int into a local through its address; no instance is needed,
        /// and each read fetches the current value.
        /// </summary>
        public static unsafe int StaticIntOne
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntOne, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read pattern as StaticIntOne, using its own field handle.
        /// </summary>
        public static unsafe int StaticIntTwo
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntTwo, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read pattern, using the third static field handle.
        /// </summary>
        public static unsafe int StaticIntThree
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntThree, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read pattern, using the fourth static field handle.
        /// </summary>
        public static unsafe int StaticIntFour
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntFour, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read pattern, using the fifth static field handle.
        /// </summary>
        public static unsafe int StaticIntFive
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StaticIntFive, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The field's address is the object pointer plus the field's byte offset; the reference
        /// stored there is read and mapped to null when zero, or to a wrapper from Il2CppObjectPool
        /// otherwise.
        /// </summary>
        public unsafe NativeBuffer NativeDataBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_NativeDataBuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier instead of a plain
                // pointer store, so the native collector records the new reference it now has to
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_NativeDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enum field holds no object reference, so both accessors read and write it in place at
        /// its offset without a write barrier.
        /// </summary>
        public unsafe ControllerExtensions.NintendoSwitchJoyConType StoredJoyConType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StoredJoyConType));
                return *(ControllerExtensions.NintendoSwitchJoyConType*)intPtr;
            }
            set
            {
                *(ControllerExtensions.NintendoSwitchJoyConType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StoredJoyConType)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field directly, bypassing any logic in the native joyConGripStyle
        /// getter.
        /// </summary>
        public unsafe ControllerExtensions.NintendoSwitchJoyConGripStyle StoredJoyConGripStyle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StoredJoyConGripStyle));
                return *(ControllerExtensions.NintendoSwitchJoyConGripStyle*)intPtr;
            }
            set
            {
                *(ControllerExtensions.NintendoSwitchJoyConGripStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_StoredJoyConGripStyle)) = value;
            }
        }

        /// <summary>
        /// Same reference-field pattern as NativeDataBuffer: a zero pointer gives null, otherwise a
        /// pooled wrapper is returned, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte> RawByteBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_RawByteBuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NintendoSwitchJoyConDriver.NativeFieldInfoPtr_RawByteBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor; the five StaticInt handles are only passed to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticIntOne;

        private static readonly IntPtr NativeFieldInfoPtr_StaticIntTwo;

        private static readonly IntPtr NativeFieldInfoPtr_StaticIntThree;

        private static readonly IntPtr NativeFieldInfoPtr_StaticIntFour;

        private static readonly IntPtr NativeFieldInfoPtr_StaticIntFive;

        /// <summary>
        /// Instance-field handle; the accessors only pass it to il2cpp_field_get_offset to find the
        /// field within each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NativeDataBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_StoredJoyConType;

        private static readonly IntPtr NativeFieldInfoPtr_StoredJoyConGripStyle;

        private static readonly IntPtr NativeFieldInfoPtr_RawByteBuffer;

        /// <summary>
        /// Method handles below are assigned once in the static constructor and then passed to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonAxisReadBuffer_Protected_get_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Used as the starting slot for a virtual lookup, not invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Abstract_Virtual_New_get_Int32_0;

        /// <summary>
        /// Invoked directly by joyConType, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_joyConType_Public_Virtual_Final_New_get_NintendoSwitchJoyConType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_joyConGripStyle_Public_Virtual_Final_New_get_NintendoSwitchJoyConGripStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_joyConGripStyle_Public_Virtual_Final_New_set_Void_NintendoSwitchJoyConGripStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IAxisCalibrationIndexMap_GetMappedAxisIndex_Private_Virtual_Final_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_0;

        /// <summary>
        /// Used as the starting slot for a virtual lookup in CreateControllerExtension.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Protected_Virtual_Void_Il2CppReferenceArray_1_ElementInfo_NativeBuffer_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Abstract_Virtual_New_Void_byref_UInt16_byref_UInt16_0;

        /// <summary>
        /// Used as the starting slot for a virtual lookup in Finalize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    }
}
