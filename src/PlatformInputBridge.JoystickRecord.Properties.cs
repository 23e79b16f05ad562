/*
 * Exposes the native fields of a joystick record as managed properties by reading and writing raw
 * memory at each field's offset inside the IL2CPP object. Each property passes a static field-info
 * handle to one of four private helpers. Value fields (ints, bools, the Guid) go through ReadValue
 * and WriteValue, which dereference a typed pointer. Object fields (arrays, the joystick map, the
 * factory delegate, the extension) go through ReadReference and WriteReference. All helpers find
 * the field by adding the runtime-reported offset for the handle to the object's native address,
 * so each handle must describe a field of this object's native class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Rewired;

public partial class PlatformInputBridge : PlatformInputManager
{
    public partial class JoystickRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Il2CppSystem.Guid is handled as an unmanaged struct, so the getter returns a copy.
        /// Changing the returned value leaves the native field unchanged until the whole value is
        /// assigned back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Guid DeviceGuid
        {
            get => ReadValue<Il2CppSystem.Guid>(NativeFieldInfoPtr_iDWuRgAVCZRCYbFNVBKsNknFethf);
            set => WriteValue(NativeFieldInfoPtr_iDWuRgAVCZRCYbFNVBKsNknFethf, value);
        }

        public unsafe int ProductId
        {
            get => ReadValue<int>(NativeFieldInfoPtr_cRtLMfgaceLyCLOFggdckzBxOEkc);
            set => WriteValue(NativeFieldInfoPtr_cRtLMfgaceLyCLOFggdckzBxOEkc, value);
        }

        public unsafe int VendorId
        {
            get => ReadValue<int>(ControllerFieldPointer12);
            set => WriteValue(ControllerFieldPointer12, value);
        }

        public unsafe int PollRate
        {
            get => ReadValue<int>(NativeFieldInfoPtr_GsqrmTuTVQNIxHCGPsREfEvNkXDu);
            set => WriteValue(NativeFieldInfoPtr_GsqrmTuTVQNIxHCGPsREfEvNkXDu, value);
        }

        public unsafe int ButtonCount
        {
            get => ReadValue<int>(NativeFieldInfoPtr_vczLVzYglkfleAUkXgkAqVubjwnRA);
            set => WriteValue(NativeFieldInfoPtr_vczLVzYglkfleAUkXgkAqVubjwnRA, value);
        }

        public unsafe int AxisCount
        {
            get => ReadValue<int>(NativeFieldInfoPtr_XuRpUtojIRehDghifJpMmxuvBeVHA);
            set => WriteValue(NativeFieldInfoPtr_XuRpUtojIRehDghifJpMmxuvBeVHA, value);
        }

        public unsafe int HatCount
        {
            get => ReadValue<int>(NativeFieldInfoPtr_iFVtrAYqsjotEjxDyvYTUKVvGEkT);
            set => WriteValue(NativeFieldInfoPtr_iFVtrAYqsjotEjxDyvYTUKVvGEkT, value);
        }

        /// <summary>
        /// The bool is read and written through a one-byte pointer, matching the size of a C# bool
        /// in unmanaged code.
        /// </summary>
        public unsafe bool IsConnected
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_uIHeLYcHzCmmhYIvCEdhfjyCTCtPA);
            set => WriteValue(NativeFieldInfoPtr_uIHeLYcHzCmmhYIvCEdhfjyCTCtPA, value);
        }

        public unsafe int Revision
        {
            get => ReadValue<int>(ControllerFieldPointer18);
            set => WriteValue(ControllerFieldPointer18, value);
        }

        /// <summary>
        /// The getter gives a managed wrapper for the array that the native field points to.
        /// Assigning the property replaces that reference rather than copying elements, and a zero
        /// pointer in the field reads back as null.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get => ReadReference<Il2CppStructArray<float>>(NativeFieldInfoPtr_amaWsOnXigkFdolpXUtHsMoDRLxK);
            set => WriteReference(NativeFieldInfoPtr_amaWsOnXigkFdolpXUtHsMoDRLxK, value);
        }

        public unsafe Il2CppStructArray<float> AxisDefaults
        {
            get => ReadReference<Il2CppStructArray<float>>(NativeFieldInfoPtr_uASinDJQqUMrtrSEZfCgzHxRilnz);
            set => WriteReference(NativeFieldInfoPtr_uASinDJQqUMrtrSEZfCgzHxRilnz, value);
        }

        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get => ReadReference<Il2CppStructArray<bool>>(ControllerFieldPointer21);
            set => WriteReference(ControllerFieldPointer21, value);
        }

        public unsafe HardwareJoystickMap_InputManager JoystickMap
        {
            get => ReadReference<HardwareJoystickMap_InputManager>(ControllerFieldPointer22);
            set => WriteReference(ControllerFieldPointer22, value);
        }

        /// <summary>
        /// The delegate is stored as an ordinary object reference, so it uses the same
        /// barrier-protected write as the arrays and the map.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
        {
            get => ReadReference<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(NativeFieldInfoPtr_wTTeIPoevvlVLtFvsGXghgAneQKvA);
            set => WriteReference(NativeFieldInfoPtr_wTTeIPoevvlVLtFvsGXghgAneQKvA, value);
        }

        public unsafe bool HasHats
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_iezYpcGBisblrTCxojvhqneeLGbN);
            set => WriteValue(NativeFieldInfoPtr_iezYpcGBisblrTCxojvhqneeLGbN, value);
        }

        public unsafe bool IsVirtual
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_CuEdpfFnnWbqvGADqeOsUgtOMWIh);
            set => WriteValue(NativeFieldInfoPtr_CuEdpfFnnWbqvGADqeOsUgtOMWIh, value);
        }

        public unsafe Controller.Extension ExtensionData
        {
            get => ReadReference<Controller.Extension>(ControllerFieldPointer26);
            set => WriteReference(ControllerFieldPointer26, value);
        }

        public unsafe bool IsBridged
        {
            get => ReadValue<bool>(NativeFieldInfoPtr_wjICtjZnKPBOPVrgiEAXrqPYcMObA);
            set => WriteValue(NativeFieldInfoPtr_wjICtjZnKPBOPVrgiEAXrqPYcMObA, value);
        }

        private unsafe byte* GetFieldAddress(nint fieldInfo)
        {
            // The field address is the object's native address plus the byte offset the runtime
            // reports for the handle. For example, an offset of 16 yields self + 16.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
        {
            // There is no type or size check here. T must have the same size and layout as the
            // native field, or the read covers neighbouring bytes.
            return *(T*)GetFieldAddress(fieldInfo);
        }

        private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)GetFieldAddress(fieldInfo) = value;
        }

        private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // A reference field holds a native object pointer, so it is read as a pointer-sized
            // integer before being wrapped.
            nint pointer = *(nint*)GetFieldAddress(fieldInfo);
            // A zero pointer means the native field is empty, so null is returned without asking
            // the pool for a wrapper.
            if (pointer == 0)
            {
                return null;
            }
            // Non-zero pointers are passed to Il2CppObjectPool.Get, which supplies a managed
            // wrapper of type T for that native object.
            return Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteReference(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write like WriteValue's. This lets the garbage collector learn of the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class DeviceMapSet : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ljWGzjHbsmGQdTlgdcwwljzQOvWX;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_QXQbOHFcpPbqdquvtnqzmaEXjkxK_Public_Void_zmCRhoKbysElstRALkvgzPSOaBlS_0;
        private static readonly nint NativeMethodInfoPtr_PHYdwiDwfiFCqtOfomXZBiqHrbze_Public_Boolean_zmCRhoKbysElstRALkvgzPSOaBlS_lIrhzHPZlUgFVNvEwiMCbPheloHf_0;
        private static readonly nint NativeMethodInfoPtr_LrgCjqcHfJjjBJifPArsWgCYxjCkA_Public_IEnumerable_1_DMLWbmLJpAHZmqtCLSXvbyvfAOGD_zmCRhoKbysElstRALkvgzPSOaBlS_lIrhzHPZlUgFVNvEwiMCbPheloHf_0;
        private static readonly nint NativeMethodInfoPtr_hyLJJspQdcSCTaSviSqKHedoGTbb_Private_Void_Int32_Guid_Int32_0;
    }
}
