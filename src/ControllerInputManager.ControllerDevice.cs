/*
 * Wraps a native IL2CPP controller-device object in managed code and forwards each property read,
 * setter and method call to the runtime through il2cpp_runtime_invoke. Every member runs the same
 * sequence: check that this wrapper holds a native object, invoke the cached native method pointer
 * with the instance pointer and an argument block, turn any native exception into a managed throw,
 * then convert the raw result. Value results are unboxed, strings become managed strings, and
 * object results come from the wrapper pool, with a zero pointer mapped to null. Nothing is cached
 * on the managed side, so every getter asks the native object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591, CS0618, CS0169, CS0649, CS8633

public partial class ControllerInputManager : Rewired.PlatformInputManager {
    public partial class ControllerDevice : Il2CppSystem.Object {
        /// <summary>
        /// Reads a boolean from a native getter. il2cpp_runtime_invoke returns value-type results
        /// boxed, so the value comes from unboxing the returned object and dereferencing it as a
        /// bool.
        /// </summary>
        public unsafe bool IsVibrationEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209103, XrefRangeEnd = 209104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe {
                    // Throws before any native call if this wrapper's native pointer is zero, so
                    // the invoke below never runs without a receiver.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer from the invoke; it stays zero unless
                    // the invoked method throws.
                    nint exc = default;
                    // The getter takes no arguments, so a null argument block is passed and the
                    // instance pointer acts as the receiver.
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pvryWiOZzDeNNLcXdwsQJICbgdeBA_Public_get_Boolean_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    // Must run before the unbox below. If the native method threw, there is no
                    // boxed result to read, and this converts the native exception into a managed
                    // one.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Example: a native true comes back as a boxed Boolean, il2cpp_object_unbox
                    // yields a pointer to its one-byte payload, and reading that as bool gives
                    // true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }


        /// <summary>
        /// Follows the boolean getter's pattern, but the unboxed payload is read as a 32-bit int.
        /// </summary>
        public virtual int rewiredId
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Reads a second int identifier through its own native getter, unboxed in the same way as
        /// rewiredId.
        /// </summary>
        public virtual int inputManagerId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 576, RefRangeEnd = 578, XrefRangeStart = 576, XrefRangeEnd = 578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Strings are reference types, so the result is not unboxed; the native string pointer is
        /// converted into a new managed string instead.
        /// </summary>
        public virtual string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209104, XrefRangeEnd = 209106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
        }

        /// <summary>
        /// Unlike the int and Guid getters, the returned pointer is not unboxed here. It is handed
        /// to the constructor of the IL2CPP Nullable&lt;long&gt; wrapper, which builds the result
        /// from that object pointer.
        /// </summary>
        public virtual Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new Il2CppSystem.Nullable<long>(ret);
                }
            }
        }

        /// <summary>
        /// Another int identifier, read through its own native getter and unboxed like rewiredId.
        /// </summary>
        public virtual int unityId
        {
            [CallerCount(0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// A read-write property backed by two distinct native methods, one for get and one for
        /// set.
        /// </summary>
        public virtual Rewired.Controller.Extension @extension
        {
            [CallerCount(0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native getter returned null, so null is returned
                    // rather than a wrapper. Any other pointer goes to the object pool, which
                    // supplies the managed wrapper for that native object.
                    nint returnValue = ret;
                    return returnValue == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(returnValue);
                }
            }


            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 52806, RefRangeEnd = 52811, XrefRangeStart = 52806, XrefRangeEnd = 52811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    // A one-slot argument block on the stack. For a reference-type parameter, the
                    // slot holds the object pointer itself.
                    nint* args = stackalloc nint[1];
                    // A null value becomes a zero pointer, so assigning null passes a null
                    // reference to the native setter instead of throwing here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)args
                            , ref exc
                        );
                    // The setter returns nothing, so the exception check is the only thing done
                    // after the call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Guid is a struct, so the boxed result is unboxed and its 16 bytes are copied out by
        /// dereferencing as Il2CppSystem.Guid.
        /// </summary>
        public virtual Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Read the same way as instanceGuid, but through a separate native getter.
        /// </summary>
        public virtual Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// A void call with no arguments. The invoke result is ignored, and only the exception
        /// check after the call matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void StopVibration()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)null
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads a second boolean through its own native getter, unboxed exactly like
        /// IsVibrationEnabled.
        /// </summary>
        public unsafe bool IsHapticsSupported
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209108, XrefRangeEnd = 209110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aglvcJhVwZvGEbSgERBuseSjRuxg_Public_get_Boolean_0
                            , ((Il2CppObjectBase)this).Pointer
                            , (void**)null
                            , ref exc
                        );
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// A no-argument instance call. Any work happens on the native object, and an exception
        /// thrown there surfaces here as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209137, RefRangeEnd = 209138, XrefRangeStart = 209111, XrefRangeEnd = 209137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DcWGCUWjvhRJsFLFJBoDKkYjfYBpA_Public_Void_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)null
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Passes other as the single argument. Only this is checked for a native pointer; a null
        /// other is sent as a zero pointer, so the native method receives null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209143, RefRangeEnd = 209145, XrefRangeStart = 209138, XrefRangeEnd = 209143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyFrom(ControllerInputManager.ControllerDevice other)
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = stackalloc nint[1];
                // Converts other to its native pointer, or to zero when other is null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YhgJcyXMVZvTjMExGPhiYTsadqbW_Public_Void_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)args
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        /// <summary>
        /// A no-argument virtual call on the native object, with the same invoke-then-check
        /// sequence as Reset.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 209151, RefRangeEnd = 209154, XrefRangeStart = 209145, XrefRangeEnd = 209151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Update()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)null
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Hands the updater's native pointer to the native method, so it receives the same
        /// underlying object the caller holds. A null dataUpdater is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209154, XrefRangeEnd = 209157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void FillData(Rewired.ControllerDataUpdater dataUpdater)
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)args
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unboxes the native int result after the exception check. As in CopyFrom, only this is
        /// validated, so a null other reaches the native method as a null reference.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209163, RefRangeEnd = 209165, XrefRangeStart = 209157, XrefRangeEnd = 209163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(ControllerInputManager.ControllerDevice other)
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JOxPCKwjJoazOavoFBwPzQcsWPVV_Public_Int32_UZhFKTDCKJoQwsDlxVtjioRsQjALA_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)args
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned boxed Int32 is unboxed and read directly, so the sign and size of
                // the value are whatever the native comparison produced.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The object result is resolved through the pool with zero mapped to null, so callers must
        /// handle a null return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209165, XrefRangeEnd = 209168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wNNctJjHGrnnvSlihUoDJmcJHDEt_Private_BridgedControllerHWInfo_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)null
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint returnValue = ret;
                // A zero pointer gives null; otherwise the pool returns the wrapper for the
                // hardware-info object.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(returnValue);
            }
        }

        /// <summary>
        /// Converts through a native method and returns its object result, with null when the
        /// native side returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209173, RefRangeEnd = 209174, XrefRangeStart = 209168, XrefRangeEnd = 209173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Rewired.BridgedController ToBridgedController()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)null
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint returnValue = ret;
                // Wraps the returned native object through the pool, mapping zero to null like the
                // other object-returning members.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Rewired.BridgedController>(returnValue);
            }
        }

        /// <summary>
        /// Same invoke-then-wrap sequence as ToBridgedController, returning an event-args object or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)null
                        , ref exc
                    );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint returnValue = ret;
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Rewired.ControllerDisconnectedEventArgs>(returnValue);
            }
        }



        /// <summary>
        /// Both arrays are passed as pointers to their native storage, so any writes the native
        /// method makes are visible through the same wrappers after the call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209183, RefRangeEnd = 209184, XrefRangeStart = 209174, XrefRangeEnd = 209183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FillStateArrays(Il2CppStructArray<bool> boolStates, Il2CppStructArray<int> intStates)
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // A two-slot argument block whose order must match the native parameters:
                // boolStates first, then intStates.
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(boolStates);
                // A null intStates, like a null boolStates, becomes a zero pointer rather than
                // throwing here.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(intStates);
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rUcFFdyVVcfmNfGaAPhXdJWIqAYjc_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0
                        , ((Il2CppObjectBase)this).Pointer
                        , (void**)args
                        , ref exc
                    );
                // If the native method throws partway through, the exception surfaces here after
                // any writes it has already made to the arrays.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
