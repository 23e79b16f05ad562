using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;
using Object = Il2CppSystem.Object;

public partial class PlatformInputBridge2 : global::Rewired.PlatformInputManager
{
    // Types
    public partial class BindingSource : Object
    {
        // Constructors
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208031, RefRangeEnd = 208032, XrefRangeStart = 208031, XrefRangeEnd = 208031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BindingSource(PlatformInputBridge2.InputUpdateLoop updateLoop, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> mapFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge2.BindingSource>.NativeClassPtr))
        {
            // The slot count and order must match the native constructor's parameters: the update
            // loop first, then the map factory. A null argument is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(updateLoop);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapFactory);
            // The native object was already allocated by the chained constructor; this call only
            // runs its initializer on it.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ytKDtHfawbNNYymVkvNWvjyMxrcn_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, args);
        }

        // Properties
        public virtual unsafe int rewiredId
        {
            // Value-type results come back boxed, so each value getter unboxes the object and
            // reads the raw value in place.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public virtual unsafe int inputManagerId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public virtual unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208029, XrefRangeEnd = 208031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, null));
        }

        /// <summary>
        /// Unlike the other value getters, this wraps the returned pointer directly as a nullable
        /// instead of unboxing it.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            get => new Il2CppSystem.Nullable<long>(InvokeNative(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, null));
        }

        public virtual unsafe int unityId
        {
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public virtual unsafe Rewired.Controller.Extension extension
        {
            [CallerCount(0)]
            get => WrapNative<Rewired.Controller.Extension>(InvokeNative(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, null));
        }

        /// <summary>
        /// A Guid is read by copying the 16-byte struct out of the boxed result, so the returned
        /// value does not alias native memory.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, null));
        }

        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, null));
        }

        // Methods
        [CallerCount(0)]
        public virtual unsafe void StopVibration()
        {
            InvokeNative(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208050, RefRangeEnd = 208051, XrefRangeStart = 208032, XrefRangeEnd = 208050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Poll()
        {
            InvokeNative(NativeMethodInfoPtr_bZOaTCxMJXbkJBwiILdHxyJmNCzkA_Public_Void_0, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208054, RefRangeEnd = 208056, XrefRangeStart = 208051, XrefRangeEnd = 208054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register(PlatformInputBridge2.BindingSource other)
        {
            // A null source is passed to the native side as a zero pointer; no managed check is
            // made first.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            InvokeNative(NativeMethodInfoPtr_OUjdAVmjEUQpKixbtFqvorIaefkC_Public_Void_QGTgWqaRgoITmfetmhupliXlboCMA_0, args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208072, RefRangeEnd = 208074, XrefRangeStart = 208056, XrefRangeEnd = 208072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208074, RefRangeEnd = 208075, XrefRangeStart = 208074, XrefRangeEnd = 208074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void FillData(global::Rewired.ControllerDataUpdater dataUpdater)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            InvokeNative(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208075, RefRangeEnd = 208077, XrefRangeStart = 208075, XrefRangeEnd = 208075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Compare(PlatformInputBridge2.BindingSource other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The comparison result is a boxed Int32, unboxed the same way as the id getters.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_usWeRUrrIZvwmLeckxIgyTjfDPOl_Public_Int32_QGTgWqaRgoITmfetmhupliXlboCMA_0, args));
        }

        /// <summary>
        /// A zero native result yields null, so callers must handle a missing hardware info record.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208077, XrefRangeEnd = 208080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BridgedControllerHWInfo GetHardwareInfo() => WrapNative<BridgedControllerHWInfo>(InvokeNative(NativeMethodInfoPtr_TlncEMMkKmVvxatYEAmdTeoroMsR_Private_BridgedControllerHWInfo_0, null));

        /// <summary>
        /// Each call returns whatever the native side builds; a zero result becomes null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 208083, RefRangeEnd = 208085, XrefRangeStart = 208080, XrefRangeEnd = 208083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe BridgedController ToBridgedController() => WrapNative<BridgedController>(InvokeNative(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, null));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() => WrapNative<global::Rewired.ControllerDisconnectedEventArgs>(InvokeNative(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, null));

        /// <summary>
        /// The boxed Boolean is read as a single byte through the unboxed pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208088, RefRangeEnd = 208089, XrefRangeStart = 208085, XrefRangeEnd = 208088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsBridged() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_hBogNAfDJBGHMNVCFWkEOOBRRVNUA_Public_Boolean_0, null));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208089, XrefRangeEnd = 208091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            InvokeNative(NativeMethodInfoPtr_IbstPRIRpKqFVLosWIOGmzUmADSS_Public_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208093, RefRangeEnd = 208094, XrefRangeStart = 208091, XrefRangeEnd = 208093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize2()
        {
            InvokeNative(NativeMethodInfoPtr_lIcxyegWbPgdleovPoXbaFKYuPeH_Public_Void_0, null);
        }

        /// <summary>
        /// Every member routes through here so that native exceptions surface as managed ones.
        /// Passing a null args pointer is valid only for parameterless native methods.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
        {
            // The native runtime writes any thrown exception here, so it has to start as zero to
            // mean "no exception".
            IntPtr exception = IntPtr.Zero;
            // The native object behind this wrapper is the call target; the NotNull conversion
            // throws if the wrapper has no native pointer, instead of invoking on nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This must run before the result is used, because the result is not meaningful when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T WrapNative<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null rather than to a wrapper around nothing; otherwise the
            // object pool supplies the managed wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
