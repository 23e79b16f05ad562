/*
 * Wraps an object that lives in the IL2CPP runtime and gives managed code access to its three
 * Int32 fields, its two string fields and five property accessors. The static constructor runs
 * first: it finds the native class, initializes it, and stores field and method handles that every
 * instance member reads. The *Field properties work on the object's memory directly, as the native
 * object address plus the field offset. The other properties call the native getter or setter
 * through the runtime, turn a pending native exception into a managed throw, and convert the
 * returned value. Managed strings and runtime strings are converted at each crossing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired_Windows
{
    public class HidDeviceInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and give offsets into the
        /// native instance, so they must be set before any *Field accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VendorIdField;
        private static readonly IntPtr NativeFieldInfoPtr_ProductIdField;
        private static readonly IntPtr NativeFieldInfoPtr_VersionField;
        private static readonly IntPtr NativeFieldInfoPtr_VendorHexIdField;
        private static readonly IntPtr NativeFieldInfoPtr_ProductHexIdField;
        /// <summary>
        /// Method handles are resolved from metadata tokens and passed to il2cpp_runtime_invoke by
        /// the VendorId, ProductId, Version, VendorHexId and ProductHexId accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VendorId_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VendorHexId_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VendorHexId_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProductHexId_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProductHexId_Public_Void_String_0;
        /// <summary>
        /// Runs once, before first use of the type, so every handle below is set before any
        /// accessor reads it.
        /// </summary>
        static HidDeviceInfo()
        {
            // The class pointer is stored in the shared Il2CppClassPointerStore slot for this
            // wrapper type, and every lookup below reads it from there.
            Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vdJHJqfqbyzlsrTISxnDnxSrLwF");
            // The runtime class is initialized before its fields and methods are resolved.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr);
            // The field names must match the native class exactly; a name that is not found leaves
            // a handle that later offset lookups depend on.
            NativeFieldInfoPtr_VendorIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "kfQNcozYvjGUyQykNpvdPMpEkDg");
            NativeFieldInfoPtr_ProductIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "ZUqKsOfSKzgszYKrnDRxFGzUgerd");
            NativeFieldInfoPtr_VersionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "ineauZmUWwpQuGHPtfAffGccbZhk");
            NativeFieldInfoPtr_VendorHexIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "yDkqBTNhqjAWWqEegOvtRnfnHnZ");
            NativeFieldInfoPtr_ProductHexIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "OEiwXtfVoaBghholKekAqcAKcnW");
            // Tokens identify the methods in the named assembly's metadata, so they are only valid
            // for that exact assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr_get_VendorId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr_set_VendorId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_get_ProductId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_set_ProductId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_get_Version_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr_set_Version_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr_get_VendorHexId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_set_VendorHexId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_get_ProductHexId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_set_ProductHexId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100664320);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and does not create a new native instance.
        /// </summary>
        public HidDeviceInfo(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field in place, with no runtime method call and no
        /// conversion.
        /// </summary>
        public unsafe Int32 VendorIdField
        {
            get
            {
                // The address is the object start plus the runtime-reported field offset; for
                // example, an object at address A with offset 16 gives A+16.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_VendorIdField));
                // Reads four bytes at that address as a signed 32-bit value.
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_VendorIdField));
                *(Int32*) ptr = value;
            }
        }
        
        public unsafe Int32 ProductIdField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_ProductIdField));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_ProductIdField));
                *(Int32*) ptr = value;
            }
        }
        
        public unsafe Int32 VersionField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_VersionField));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_VersionField));
                *(Int32*) ptr = value;
            }
        }
        
        /// <summary>
        /// The native slot holds a pointer to a runtime string, not the characters themselves.
        /// </summary>
        public unsafe String VendorHexIdField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_VendorHexIdField));
                // Follows the stored string pointer and copies the runtime string into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a new runtime string, and the pointer is then
                // stored through the GC write barrier so the collector sees the new reference;
                // writing the pointer directly would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_VendorHexIdField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Works the same way as VendorHexIdField, using the ProductHexIdField handle.
        /// </summary>
        public unsafe String ProductHexIdField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_ProductHexIdField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same write-barrier store as in VendorHexIdField, aimed at the
                // ProductHexIdField offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset((IntPtr) NativeFieldInfoPtr_ProductHexIdField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Unlike VendorIdField, this runs the native getter, so any logic in that getter runs as
        /// well.
        /// </summary>
        public unsafe Int32 VendorId
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var nativeMethodInfoPtr_get_VendorId_Public_Int32_ = NativeMethodInfoPtr_get_VendorId_Public_Int32_0;
                // No arguments are passed (null parameter array), and the instance pointer is the
                // target; any native exception is written into exc instead of being thrown.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_VendorId_Public_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows a native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Int32 boxed as an object, so it is unboxed and its four
                // bytes are read.
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Works the same way as VendorId, using the native ProductId getter.
        /// </summary>
        public unsafe Int32 ProductId
        {
            [CallerCount(64)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var nativeMethodInfoPtr_get_ProductId_Public_Int32_ = NativeMethodInfoPtr_get_ProductId_Public_Int32_0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_ProductId_Public_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Works the same way as VendorId, using the native Version getter.
        /// </summary>
        public unsafe Int32 Version
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var nativeMethodInfoPtr_get_Version_Public_Int32_ = NativeMethodInfoPtr_get_Version_Public_Int32_0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Version_Public_Int32_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Calls the native getter and setter instead of touching the backing field, so their logic
        /// runs.
        /// </summary>
        public unsafe String VendorHexId
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var nativeMethodInfoPtr_get_VendorHexId_Public_String_ = NativeMethodInfoPtr_get_VendorHexId_Public_String_0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_VendorHexId_Public_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result here is a runtime string pointer, so it is converted rather than
                // unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                // Holds the single argument passed to the native setter; a stack buffer is enough
                // because it is only needed for this one call.
                var methodParams = stackalloc IntPtr[1];
                *methodParams = IL2CPP.ManagedStringToIl2Cpp(value);
                var nativeMethodInfoPtr_set_VendorHexId_Public_Void_String_ = NativeMethodInfoPtr_set_VendorHexId_Public_Void_String_0;
                // The setter returns nothing useful, so its result is not read; only exc is
                // checked.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_VendorHexId_Public_Void_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodParams, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Works the same way as VendorHexId, using the native ProductHexId getter and setter.
        /// </summary>
        public unsafe String ProductHexId
        {
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                var nativeMethodInfoPtr_get_ProductHexId_Public_String_ = NativeMethodInfoPtr_get_ProductHexId_Public_String_0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_ProductHexId_Public_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr();
                // A one-slot argument buffer for the converted string value.
                var methodParams = stackalloc IntPtr[1];
                *methodParams = IL2CPP.ManagedStringToIl2Cpp(value);
                var nativeMethodInfoPtr_set_ProductHexId_Public_Void_String_ = NativeMethodInfoPtr_set_ProductHexId_Public_Void_String_0;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_ProductHexId_Public_Void_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodParams, ref exc);
                // Rethrows a failure from the native setter, so the caller sees it as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
