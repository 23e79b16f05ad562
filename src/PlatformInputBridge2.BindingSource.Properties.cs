/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each field's address is the
 * object pointer plus the offset the runtime reports for that field. Value-type fields (ints,
 * bools, Guids, DeviceStatus) are read and written directly through typed pointers. Reference
 * fields go through ReadObjectField and WriteReferenceField instead, and string fields are
 * converted between managed and IL2CPP strings on every access. Every property depends on its
 * field-info handle being valid for this class's native layout.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class BindingSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Computes where a field lives inside this object's native memory. For example, a field at
        /// offset 24 sits 24 bytes past the object pointer.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the raw object pointer stored in the field slot.
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // A zero slot maps to null rather than to a wrapper around address zero. Otherwise the
            // pool supplies a wrapper of type T, and T is not checked against the native type
            // actually stored.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteReferenceField(nint fieldInfo, nint valuePointer)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP garbage-collector write barrier rather than a plain
            // pointer write, so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePointer);
        }

        public unsafe InputUpdateLoop ActiveBackend
        {
            get { return ReadObjectField<InputUpdateLoop>(NativeFieldInfoPtr_dvaeoTjXrwngRrggcQHievvyNCGAb); }
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native field.
            set { WriteReferenceField(NativeFieldInfoPtr_dvaeoTjXrwngRrggcQHievvyNCGAb, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe CalibrationData FallbackBackend
        {
            get { return ReadObjectField<CalibrationData>(fallbackBackendFieldInfo); }
            set { WriteReferenceField(fallbackBackendFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe DeviceStatus Status
        {
            // The enum is copied straight out of native memory, so DeviceStatus must have the same
            // size as the native field.
            get { return *(DeviceStatus*)FieldAddress(NativeFieldInfoPtr_cMsesDEEuPEcrEhDZRsfKrVeENSX); }
            set { *(DeviceStatus*)FieldAddress(NativeFieldInfoPtr_cMsesDEEuPEcrEhDZRsfKrVeENSX) = value; }
        }

        public unsafe string DeviceName
        {
            // Each get builds a new managed string from the native one. A zero pointer converts to
            // null.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_pSGdBettrIjcjLIpMujZtXalHqpt)); }
            // The setter allocates a fresh IL2CPP string on every assignment and stores its
            // pointer with the write barrier.
            set { WriteReferenceField(NativeFieldInfoPtr_pSGdBettrIjcjLIpMujZtXalHqpt, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string DeviceLabel
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_InSAjkjddhDuGDqEjSgLdffMIaMpA)); }
            set { WriteReferenceField(NativeFieldInfoPtr_InSAjkjddhDuGDqEjSgLdffMIaMpA, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int DeviceIndex2
        {
            // Plain 32-bit read at the field offset; no conversion or range check is applied.
            get { return *(int*)FieldAddress(deviceIndexFieldInfo); }
            set { *(int*)FieldAddress(deviceIndexFieldInfo) = value; }
        }

        public unsafe Il2CppSystem.Guid DeviceGuid
        {
            // The Guid is copied by value. Since it holds no references, the setter overwrites its
            // bytes in place without a write barrier.
            get { return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_FUoFwdvuEMrINjHiyNjNOwonkHqi); }
            set { *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_FUoFwdvuEMrINjHiyNjNOwonkHqi) = value; }
        }

        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(productGuidFieldInfo); }
            set { *(Il2CppSystem.Guid*)FieldAddress(productGuidFieldInfo) = value; }
        }

        public unsafe Il2CppSystem.Guid InstanceGuid2
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_POJkdQZrHSItgUYNsWSERjvlIQQV); }
            set { *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_POJkdQZrHSItgUYNsWSERjvlIQQV) = value; }
        }

        public unsafe int SlotCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_jcQalPdVkopaihkrjugNZkHBiejsc); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_jcQalPdVkopaihkrjugNZkHBiejsc) = value; }
        }

        public unsafe bool IsEnabled
        {
            // The bool is read and written as the single byte at the field's address.
            get { return *(bool*)FieldAddress(isEnabledFieldInfo); }
            set { *(bool*)FieldAddress(isEnabledFieldInfo) = value; }
        }

        public unsafe string Identifier
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_bePLjAUlwieLKbQRMNfckedmpBkBA)); }
            set { WriteReferenceField(NativeFieldInfoPtr_bePLjAUlwieLKbQRMNfckedmpBkBA, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string Tag
        {
            // Same conversion as the other string properties: a new managed copy per get and a new
            // native string per set.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(tagFieldInfo)); }
            set { WriteReferenceField(tagFieldInfo, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int Priority
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_xnePbYbMjuLAyRSNEccNUEnhDAveA); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_xnePbYbMjuLAyRSNEccNUEnhDAveA) = value; }
        }

        public unsafe int Revision
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_AgbezHfCsDDbnyEjTdtgYTDuTtNIA); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_AgbezHfCsDDbnyEjTdtgYTDuTtNIA) = value; }
        }

        public unsafe int Offset
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_FLoqXbRlumASBBcQVhHjMVJdvPQu); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_FLoqXbRlumASBBcQVhHjMVJdvPQu) = value; }
        }

        public unsafe int Capacity
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_LbAJDXxutDTOEcHqZAZoBDnWHzyo); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_LbAJDXxutDTOEcHqZAZoBDnWHzyo) = value; }
        }

        public unsafe int Mode
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_WbdmgNBiwwJyPeJUVxEceDuohdWk); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_WbdmgNBiwwJyPeJUVxEceDuohdWk) = value; }
        }

        public unsafe bool IsHidden
        {
            get { return *(bool*)FieldAddress(isHiddenFieldInfo); }
            set { *(bool*)FieldAddress(isHiddenFieldInfo) = value; }
        }

        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            // Returns null when the field is empty, otherwise a wrapper over the referenced native
            // object.
            get { return ReadObjectField<Rewired.Controller.Extension>(controllerExtensionFieldInfo); }
            set { WriteReferenceField(controllerExtensionFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppStructArray<float> AxisValues
        {
            // The wrapper refers to the object's own native float array, so element writes through
            // it change that array directly.
            get { return ReadObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_svzmMMwkyzBnxNeLeLxtysqBvoks); }
            // Replaces the array reference itself; assigning null leaves the field empty.
            set { WriteReferenceField(NativeFieldInfoPtr_svzmMMwkyzBnxNeLeLxtysqBvoks, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
