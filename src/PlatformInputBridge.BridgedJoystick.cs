/*
 * Exposes a joystick type nested in the platform input bridge as a managed wrapper in which every
 * shown property and method forwards to a native method through il2cpp_runtime_invoke. Each
 * wrapper resolves this object's native pointer and passes a static method handle. Where the
 * method has parameters, it also passes a stack-allocated array of argument pointers. It then
 * turns any native exception into a managed one before it reads the result. Value-type results
 * come back boxed and are unboxed and dereferenced, object results are wrapped or mapped to null,
 * and strings are converted to managed strings. Construction allocates the native object before it
 * runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class BridgedJoystick : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter calls the native getter with no arguments and reads a plain int out of the
        /// boxed result. The other int getters and CompareWith below repeat the same steps with
        /// their own method handle.
        /// </summary>
        public virtual unsafe int rewiredId
        {
            [CallerCount(53)]
            get
            {
                // Resolves this wrapper's native object pointer. The value is not kept here; the
                // same conversion is repeated as the invoke target two lines down.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot. il2cpp_runtime_invoke writes a native exception pointer here if
                // the call throws, and leaves it zero otherwise.
                IntPtr intPtr = default(IntPtr);
                // The null argument array means the native getter takes no parameters. The
                // returned pointer is a boxed Int32 object, not the int itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // This check must come before the result is touched. A nonzero exception pointer
                // is rethrown as a managed exception, so a failed call never reaches the unbox
                // below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
                // 4-byte int. For example, a native result of 7 boxed gives a pointer to 7, and
                // the getter returns 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe int inputManagerId
        {
            [CallerCount(64)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The only difference from the rewiredId getter is the method handle. Swapping
                // handles between these int getters would compile and silently return the other
                // value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493124, XrefRangeEnd = 493127)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The returned pointer is a native string object, or zero if the native getter
                // returned null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A string is a reference type, so it is converted to a managed string rather than
                // unboxed and dereferenced like the int results.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493127, XrefRangeEnd = 493129)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The result is a boxed nullable 64-bit value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds the Nullable<long> wrapper from the returned pointer itself, instead of
                // dereferencing an unboxed payload as the int and Guid getters do.
                return new Il2CppSystem.Nullable<long>(intPtr2);
            }
        }

        public virtual unsafe int unityId
        {
            [CallerCount(69)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same int pattern as rewiredId and inputManagerId, with the unityId method
                // handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe Rewired.Controller.Extension @extension
        {
            [CallerCount(69)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The returned pointer is a native object reference, so no unboxing applies.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Rewired.Controller.Extension result;
                // A zero pointer means the native getter returned null. That maps to a managed
                // null rather than to a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper object. Two reads of the same native
                    // extension therefore give two distinct managed objects around one native
                    // pointer.
                    result = new Rewired.Controller.Extension(intPtr3);
                }
                return result;
            }
        }

        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Guid is a value type, so the result arrives boxed like the int getters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the whole Il2CppSystem.Guid struct out of the boxed payload by
                // dereferencing the unboxed address with the Guid type, not just its first field.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same Guid unbox as instanceGuid, using the persistentGuid method handle.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(7130)]
        public virtual unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native method returns void, so the invoke result is discarded. Only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction happens in two phases. The chained this(...) call first allocates a native
        /// instance of the class with il2cpp_object_new and hands its pointer to the pointer-taking
        /// constructor. The body then runs the native two-argument constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493129, XrefRangeEnd = 493130)]
        public unsafe BridgedJoystick(PlatformInputBridge.ControlValueHolder sourceJoystick, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap_InputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr intPtr = default(IntPtr);
            // Argument array for the native call, holding one pointer per parameter in declaration
            // order. Stack memory is enough because the invoke finishes before this constructor
            // returns.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(sourceJoystick);
            // The delegate is passed as its native object pointer like any other reference
            // argument. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a
            // null argument into a zero pointer.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(getHardwareJoystickMap_InputManager);
            // The runtime receives the array as void**. Slot 0 carries sourceJoystick and slot 1
            // carries the delegate, which matches the parameter order encoded in the handle name.
            IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr__ctor_Public_Void_ControlValueHolder_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // If the native constructor throws, the managed exception surfaces here. By then the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 493153, RefRangeEnd = 493154, XrefRangeStart = 493130, XrefRangeEnd = 493153)]
        public unsafe void Initialize2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Forwards to the native Initialize2 with no arguments and no result to read.
            IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_Initialize2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 493159, RefRangeEnd = 493161, XrefRangeStart = 493154, XrefRangeEnd = 493159)]
        public unsafe void CopyFrom(PlatformInputBridge.BridgedJoystick other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holding the other joystick's pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(other);
            // A null other is forwarded as a zero pointer rather than rejected on the managed
            // side; any handling of it happens natively.
            IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 493181, RefRangeEnd = 493183, XrefRangeStart = 493161, XrefRangeEnd = 493181)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A parameterless void forwarder with the same steps as StopVibration, using the
            // Update method handle.
            IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 493183, RefRangeEnd = 493184, XrefRangeStart = 493183, XrefRangeEnd = 493183)]
        public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // dataUpdater is passed straight through as a native pointer. What gets filled into it
            // is decided entirely by the native method.
            IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 493189, RefRangeEnd = 493191, XrefRangeStart = 493184, XrefRangeEnd = 493189)]
        public unsafe int CompareWith(PlatformInputBridge.BridgedJoystick other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Passes other as the single argument and receives the comparison result as a boxed
            // Int32.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_CompareWith_Public_Int32_BridgedJoystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed and dereferenced like the int properties, so the exact integer the native
            // method returned is passed back unchanged.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493191, XrefRangeEnd = 493195)]
        public unsafe Rewired.BridgedControllerHWInfo GetHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Takes no arguments and returns a native object reference, or zero for null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedJoystick.NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Rewired.BridgedControllerHWInfo result;
            // Uses the same null mapping as the extension getter: a zero pointer gives null,
            // otherwise a new BridgedControllerHWInfo wrapper is built around the pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.BridgedControllerHWInfo(intPtr3);
            }
            return result;
        }

        private static readonly IntPtr NativeFieldInfoPtr01;

        private static readonly IntPtr NativeFieldInfoPtr02;

        private static readonly IntPtr NativeFieldInfoPtr03;

        private static readonly IntPtr NativeFieldInfoPtr04;

        private static readonly IntPtr NativeFieldInfoPtr05;

        private static readonly IntPtr NativeFieldInfoPtr06;

        private static readonly IntPtr NativeFieldInfoPtr07;

        private static readonly IntPtr NativeFieldInfoPtr08;

        private static readonly IntPtr NativeFieldInfoPtr09;

        private static readonly IntPtr NativeFieldInfoPtr10;

        private static readonly IntPtr NativeFieldInfoPtr11;

        private static readonly IntPtr NativeFieldInfoPtr12;

        private static readonly IntPtr NativeFieldInfoPtr13;

        private static readonly IntPtr NativeFieldInfoPtr14;

        private static readonly IntPtr NativeFieldInfoPtr15;

        private static readonly IntPtr NativeFieldInfoPtr16;

        private static readonly IntPtr NativeFieldInfoPtr17;

        private static readonly IntPtr NativeFieldInfoPtr18;

        private static readonly IntPtr NativeFieldInfoPtr19;

        private static readonly IntPtr NativeFieldInfoPtr20;

        private static readonly IntPtr NativeFieldInfoPtr21;

        private static readonly IntPtr NativeFieldInfoPtr22;

        private static readonly IntPtr NativeFieldInfoPtr23;

        private static readonly IntPtr NativeFieldInfoPtr24;

        private static readonly IntPtr NativeFieldInfoPtr25;

        private static readonly IntPtr NativeFieldInfoPtr26;

        private static readonly IntPtr NativeFieldInfoPtr27;

        private static readonly IntPtr NativeFieldInfoPtr28;

        private static readonly IntPtr NativeFieldInfoPtr29;

        private static readonly IntPtr NativeFieldInfoPtr30;

        /// <summary>
        /// Method handles used as the first argument of il2cpp_runtime_invoke. Each wrapper above
        /// reads exactly one of them, matched by the getter or method name. Passing the wrong
        /// handle would call a different native method with mismatched arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_Nullable_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The handle for the native two-argument constructor. The managed constructor passes it
        /// only after il2cpp_object_new has produced the instance it runs on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControlValueHolder_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize2_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        /// <summary>
        /// The handle CompareWith uses. Its result is unboxed as an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareWith_Public_Int32_BridgedJoystick_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_ArrayOf_Boolean_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_ArrayOf_Boolean_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_DirectInputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_ArrayOf_Boolean_ArrayOf_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_ArrayOf_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_ArrayOf_UnknownControllerHat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;
    }
}
