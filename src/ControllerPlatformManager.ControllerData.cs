/*
 * Gives managed code access to a nested class that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, twelve field handles and nine method handles once. Each
 * wrapper method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows
 * any native exception and then unboxes or converts the result. Each property reads or writes the
 * native object's memory directly at the field's runtime offset, and reference-typed fields are
 * stored through the GC write barrier. Every member relies on the handles, so the static
 * constructor must finish before anything else here runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Il2CppSystem.IO;

public partial class ControllerPlatformManager : Rewired.PlatformInputManager
{
    public partial class ControllerData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle identifies one field of the native class. The properties
        /// below pass it to il2cpp_field_get_offset to find that field's byte position inside an
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NTVSHMWTSPiylDAQwNOKRrKfcrmE;
        private static readonly IntPtr NativeFieldInfoPtr_wPQRggfuaCiTTbIWWCdZPnFMebNCA;
        private static readonly IntPtr NativeFieldInfoPtr_oEgLGSleVTbLpcOrIplyfIjqGlYoA;
        private static readonly IntPtr NativeFieldInfoPtr_OLBZStbGHBkkeASPLoRWIlMSRcGm;
        private static readonly IntPtr NativeFieldInfoPtr_ZLFpkKgtcJiwqRJKQpqvPJidkbjv;
        private static readonly IntPtr NativeFieldInfoPtr_FuHeOwSxIGFnBcrlUmlqmBuidvqJ;
        private static readonly IntPtr NativeFieldInfoPtr_GPFeyxUdSFaFOJKpOhrOrLqEuJHA;
        private static readonly IntPtr NativeFieldInfoPtr_ziSkHVMPbVkENjoWffSPtjJizgVb;
        private static readonly IntPtr NativeFieldInfoPtr_HyazyAKTSzJJclDEKYVpqKCjFVKR;
        private static readonly IntPtr NativeFieldInfoPtr_OFfXsYKgwhNcWrdZiTKPLIcJQiyx;
        private static readonly IntPtr NativeFieldInfoPtr_pTrPfqzhzlckBgaXVOVILYXIiYlkA;
        private static readonly IntPtr NativeFieldInfoPtr_WaYnSdVjtJBYZdxOpbMwbNwhakUDb;
        /// <summary>
        /// The NativeMethodInfoPtr_ handles are native method descriptors handed to
        /// il2cpp_runtime_invoke. Their suffix records the access, return type and parameter types
        /// of the overload each one was resolved against.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_nlGaGjJuYFKQyWITrIuOuITJcKBdA_Private_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_swXowkrtkZypjSZBqJIbJAQmBbXd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_oDBvFkJggsqPPhqiAcUGkPltxAIo_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_XkOWjNuMDXfjnVZytuGoKkyFJoYT_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_pymOyVdRugzdrbiLrCPzbfbBKXXR_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_TYamFiqvWAgVKxFSDFeibddzsojs_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_wbkvwDpuGwYHixUebEPPbWnSkaaj_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_LqRAKZeUOJuBolyOWfyNeKPdVXUJA_Public_Static_Int32_uuMThDmysiCNGtCuEFSqTyuxpNUl_uuMThDmysiCNGtCuEFSqTyuxpNUl_0;
        private static readonly IntPtr NativeMethodInfoPtr_erhZqRiPIfxWTzzceTARiXqufcgq_Public_Static_Int32_uuMThDmysiCNGtCuEFSqTyuxpNUl_uuMThDmysiCNGtCuEFSqTyuxpNUl_0;

        /// <summary>
        /// C# runs this once, before the first instance is created or a static member is used. The
        /// steps must stay in this order because every lookup after the first needs the class
        /// pointer that the first one stores.
        /// </summary>
        static ControllerData()
        {
            // The nested type is found by name inside the outer class's native pointer, so
            // ControllerPlatformManager's class pointer has to be registered first.
            Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "ControllerData");
            // Runs the native class's static initializer if it has not run yet, so native static
            // state is ready before any field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr);
            // Fields are looked up by their exact native names. A wrapper property can be renamed
            // freely, but these strings must match the runtime metadata.
            NativeFieldInfoPtr_NTVSHMWTSPiylDAQwNOKRrKfcrmE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "NTVSHMWTSPiylDAQwNOKRrKfcrmE");
            NativeFieldInfoPtr_wPQRggfuaCiTTbIWWCdZPnFMebNCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "wPQRggfuaCiTTbIWWCdZPnFMebNCA");
            NativeFieldInfoPtr_oEgLGSleVTbLpcOrIplyfIjqGlYoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "oEgLGSleVTbLpcOrIplyfIjqGlYoA");
            NativeFieldInfoPtr_OLBZStbGHBkkeASPLoRWIlMSRcGm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "OLBZStbGHBkkeASPLoRWIlMSRcGm");
            NativeFieldInfoPtr_ZLFpkKgtcJiwqRJKQpqvPJidkbjv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "ZLFpkKgtcJiwqRJKQpqvPJidkbjv");
            NativeFieldInfoPtr_FuHeOwSxIGFnBcrlUmlqmBuidvqJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "FuHeOwSxIGFnBcrlUmlqmBuidvqJ");
            NativeFieldInfoPtr_GPFeyxUdSFaFOJKpOhrOrLqEuJHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "GPFeyxUdSFaFOJKpOhrOrLqEuJHA");
            NativeFieldInfoPtr_ziSkHVMPbVkENjoWffSPtjJizgVb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "ziSkHVMPbVkENjoWffSPtjJizgVb");
            NativeFieldInfoPtr_HyazyAKTSzJJclDEKYVpqKCjFVKR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "HyazyAKTSzJJclDEKYVpqKCjFVKR");
            NativeFieldInfoPtr_OFfXsYKgwhNcWrdZiTKPLIcJQiyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "OFfXsYKgwhNcWrdZiTKPLIcJQiyx");
            NativeFieldInfoPtr_pTrPfqzhzlckBgaXVOVILYXIiYlkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "pTrPfqzhzlckBgaXVOVILYXIiYlkA");
            NativeFieldInfoPtr_WaYnSdVjtJBYZdxOpbMwbNwhakUDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, "WaYnSdVjtJBYZdxOpbMwbNwhakUDb");
            // The arguments select one method: the false flag asks for a non-generic lookup,
            // followed by the native name, the return type name and the parameter type names. An
            // empty string array selects a parameterless overload.
            NativeMethodInfoPtr_nlGaGjJuYFKQyWITrIuOuITJcKBdA_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "nlGaGjJuYFKQyWITrIuOuITJcKBdA", "System.Boolean", new string[] { "Button" });
            NativeMethodInfoPtr_swXowkrtkZypjSZBqJIbJAQmBbXd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "swXowkrtkZypjSZBqJIbJAQmBbXd", "System.Void", new string[0]);
            NativeMethodInfoPtr_oDBvFkJggsqPPhqiAcUGkPltxAIo_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "oDBvFkJggsqPPhqiAcUGkPltxAIo", "System.String", new string[0]);
            NativeMethodInfoPtr_XkOWjNuMDXfjnVZytuGoKkyFJoYT_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "XkOWjNuMDXfjnVZytuGoKkyFJoYT", "System.Void", new string[] { "BridgedControllerHWInfo" });
            NativeMethodInfoPtr_pymOyVdRugzdrbiLrCPzbfbBKXXR_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "pymOyVdRugzdrbiLrCPzbfbBKXXR", "System.Void", new string[] { "BridgedController" });
            NativeMethodInfoPtr_TYamFiqvWAgVKxFSDFeibddzsojs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "TYamFiqvWAgVKxFSDFeibddzsojs", "System.Void", new string[0]);
            NativeMethodInfoPtr_wbkvwDpuGwYHixUebEPPbWnSkaaj_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "wbkvwDpuGwYHixUebEPPbWnSkaaj", "UnknownControllerHat[]", new string[0]);
            NativeMethodInfoPtr_LqRAKZeUOJuBolyOWfyNeKPdVXUJA_Public_Static_Int32_uuMThDmysiCNGtCuEFSqTyuxpNUl_uuMThDmysiCNGtCuEFSqTyuxpNUl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "LqRAKZeUOJuBolyOWfyNeKPdVXUJA", "System.Int32", new string[] { "uuMThDmysiCNGtCuEFSqTyuxpNUl", "uuMThDmysiCNGtCuEFSqTyuxpNUl" });
            NativeMethodInfoPtr_erhZqRiPIfxWTzzceTARiXqufcgq_Public_Static_Int32_uuMThDmysiCNGtCuEFSqTyuxpNUl_uuMThDmysiCNGtCuEFSqTyuxpNUl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager.ControllerData>.NativeClassPtr, false, "erhZqRiPIfxWTzzceTARiXqufcgq", "System.Int32", new string[] { "uuMThDmysiCNGtCuEFSqTyuxpNUl", "uuMThDmysiCNGtCuEFSqTyuxpNUl" });
        }

        /// <summary>
        /// Invokes the native method that takes a single Button argument and returns its boolean
        /// result.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 226072, RefRangeEnd = 226075, XrefRangeStart = 226069, XrefRangeEnd = 226072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsButtonPressed(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button)
        {
            // This first call's result is discarded. It exists so that a null wrapper throws
            // before any stack space is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object pointer here if the call throws;
            // otherwise it stays zero.
            IntPtr exception = default;
            // One stack slot for each parameter. The runtime reads the argument pointers from this
            // block, and the block is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            // The object pointer is passed as the instance, so the native method runs against this
            // object's fields.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nlGaGjJuYFKQyWITrIuOuITJcKBdA_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A nonzero exception pointer is turned into a managed exception and thrown here, so
            // the result is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed. il2cpp_object_unbox returns a pointer to the
            // payload, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes a parameterless native method on this object and ignores the returned pointer
        /// because the method is void.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 226124, RefRangeEnd = 226125, XrefRangeStart = 226079, XrefRangeEnd = 226124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A null argument pointer works here because a zero-parameter method reads no argument
            // slots.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_swXowkrtkZypjSZBqJIbJAQmBbXd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a native method that returns a string and converts the returned native string to
        /// a managed one.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 226153, RefRangeEnd = 226154, XrefRangeStart = 226125, XrefRangeEnd = 226153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDisplayName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oDBvFkJggsqPPhqiAcUGkPltxAIo_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer is converted to a managed null, so callers must allow for a
            // null name.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes the hardware info object's native pointer as the only argument. A null argument
        /// becomes a zero pointer, so the native method decides what null means.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 226162, RefRangeEnd = 226165, XrefRangeStart = 226154, XrefRangeEnd = 226162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XkOWjNuMDXfjnVZytuGoKkyFJoYT_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same one-argument marshalling as ApplyHardwareInfo, here with a
        /// BridgedController. A null controller reaches the native side as a zero pointer.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 226168, RefRangeEnd = 226170, XrefRangeStart = 226165, XrefRangeEnd = 226168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyBridgedController(Rewired.BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pymOyVdRugzdrbiLrCPzbfbBKXXR_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a parameterless native method on this object. Exceptions it raises are rethrown,
        /// as with the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ReleaseResources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TYamFiqvWAgVKxFSDFeibddzsojs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native array result of a parameterless method, wrapped as an
        /// Il2CppReferenceArray of UnknownControllerHat.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 226178, RefRangeEnd = 226179, XrefRangeStart = 226170, XrefRangeEnd = 226178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wbkvwDpuGwYHixUebEPPbWnSkaaj_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool,
            // which may hand back an existing wrapper for the same native array.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(result);
        }

        /// <summary>
        /// Invokes a static native comparison with two records and returns its Int32 result
        /// unchanged. This method has no instance, so it skips the null check on this.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int CompareRecords(ControllerPlatformManager.ControllerData first, ControllerPlatformManager.ControllerData second)
        {
            IntPtr exception = default;
            // The slots follow the native parameter order: first, then second. Swapping the
            // arguments changes which record the native code treats as the left operand.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(first);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(second);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LqRAKZeUOJuBolyOWfyNeKPdVXUJA_Public_Static_Int32_uuMThDmysiCNGtCuEFSqTyuxpNUl_uuMThDmysiCNGtCuEFSqTyuxpNUl_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 result is unboxed and read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same marshalling as CompareRecords but targets a different native static
        /// method. What the two records are compared on is decided natively.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int CompareRecordsByKey(ControllerPlatformManager.ControllerData first, ControllerPlatformManager.ControllerData second)
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(first);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_erhZqRiPIfxWTzzceTARiXqufcgq_Public_Static_Int32_uuMThDmysiCNGtCuEFSqTyuxpNUl_uuMThDmysiCNGtCuEFSqTyuxpNUl_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native allocation or
        /// native constructor runs. Il2CppObjectPool creates wrappers through this constructor.
        /// </summary>
        public ControllerData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes a native int field. Each access recomputes the field's address from the object
        /// pointer plus the offset looked up from its handle.
        /// </summary>
        public unsafe int StatusCode
        {
            get
            {
                // The address is the object's base pointer plus the field offset. Because the base
                // comes from Il2CppObjectBaseToPtrNotNull, a null wrapper throws here.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NTVSHMWTSPiylDAQwNOKRrKfcrmE));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NTVSHMWTSPiylDAQwNOKRrKfcrmE)) = value;
            }
        }

        /// <summary>
        /// Exposes a native int field. The value is read and written as-is, with no range checks.
        /// </summary>
        public unsafe int ChannelIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wPQRggfuaCiTTbIWWCdZPnFMebNCA));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wPQRggfuaCiTTbIWWCdZPnFMebNCA)) = value;
            }
        }

        /// <summary>
        /// Exposes a native Guid field by dereferencing it as a struct, so Il2CppSystem.Guid's
        /// managed layout must match the native one byte for byte.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceId
        {
            get
            {
                return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEgLGSleVTbLpcOrIplyfIjqGlYoA));
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEgLGSleVTbLpcOrIplyfIjqGlYoA)) = value;
            }
        }

        /// <summary>
        /// Exposes a native string field. The getter converts the stored native string to managed,
        /// and a zero pointer becomes null.
        /// </summary>
        public unsafe string DisplayLabel
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OLBZStbGHBkkeASPLoRWIlMSRcGm)));
            }
            set
            {
                // The object pointer is fetched once so that both the barrier's owner argument and
                // the field address refer to the same object.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference must go through the GC write barrier so the collector sees
                // the new string. A null value is passed through as a zero pointer, which clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OLBZStbGHBkkeASPLoRWIlMSRcGm)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes a native object-reference field typed as DeviceInfo2.
        /// </summary>
        public unsafe DeviceInfo2 ParentRecord
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZLFpkKgtcJiwqRJKQpqvPJidkbjv));
                // A zero field value maps to null. Otherwise the pool supplies a wrapper for the
                // referenced native object.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceInfo2>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives a zero pointer for null, so assigning null clears
                // the reference. The write barrier keeps the collector aware of any object that is
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZLFpkKgtcJiwqRJKQpqvPJidkbjv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a field of type HidDeviceClass that is copied in and out by direct pointer
        /// dereference. Its managed layout must match the native field.
        /// </summary>
        public unsafe HidDeviceClass HardwareDescriptor
        {
            get
            {
                return *(HidDeviceClass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuHeOwSxIGFnBcrlUmlqmBuidvqJ));
            }
            set
            {
                *(HidDeviceClass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuHeOwSxIGFnBcrlUmlqmBuidvqJ)) = value;
            }
        }

        /// <summary>
        /// Exposes a native string field, using the same conversion and write-barrier store as
        /// DisplayLabel.
        /// </summary>
        public unsafe string ProductName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPFeyxUdSFaFOJKpOhrOrLqEuJHA)));
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GPFeyxUdSFaFOJKpOhrOrLqEuJHA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes a native string field in the same way: null reads back from a zero pointer, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe string SerialNumber
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziSkHVMPbVkENjoWffSPtjJizgVb)));
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziSkHVMPbVkENjoWffSPtjJizgVb)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes a native int field read and written in place. Any int, including negative
        /// values, is stored unchanged.
        /// </summary>
        public unsafe int RetryCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HyazyAKTSzJJclDEKYVpqKCjFVKR));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HyazyAKTSzJJclDEKYVpqKCjFVKR)) = value;
            }
        }

        /// <summary>
        /// Exposes a native int field accessed in place, with no validation on write.
        /// </summary>
        public unsafe int Timeout
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OFfXsYKgwhNcWrdZiTKPLIcJQiyx));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OFfXsYKgwhNcWrdZiTKPLIcJQiyx)) = value;
            }
        }

        /// <summary>
        /// Exposes a second native Guid field, stored separately from InstanceId and read and
        /// written by value in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Guid ClassId
        {
            get
            {
                return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTrPfqzhzlckBgaXVOVILYXIiYlkA));
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTrPfqzhzlckBgaXVOVILYXIiYlkA)) = value;
            }
        }

        /// <summary>
        /// Exposes a Rewired.PidVid struct field copied by direct dereference. The struct's managed
        /// layout has to match the native field for reads and writes to line up.
        /// </summary>
        public unsafe Rewired.PidVid ProductVendorId
        {
            get
            {
                return *(Rewired.PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaYnSdVjtJBYZdxOpbMwbNwhakUDb));
            }
            set
            {
                *(Rewired.PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaYnSdVjtJBYZdxOpbMwbNwhakUDb)) = value;
            }
        }

    }
}
