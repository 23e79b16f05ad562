/*
 * Exposes a native runtime object through a managed wrapper: DeviceState reads and writes its
 * native fields in place and forwards method calls to the runtime. Each field property finds the
 * field's address from the object pointer plus an offset looked up from a field handle, and each
 * method packs its arguments into a pointer array for il2cpp_runtime_invoke. The static
 * constructor must run before any of this, because it finds the native class and fills in every
 * field and method handle used here. Reference results go through the object pool, and zero
 * pointers come back as null.
 */
using System;

public unsafe partial class PlatformInputBridge2 : Rewired.PlatformInputManager
{
    public partial class DeviceState : Il2CppSystem.Object
    {
        public unsafe AxisBinding ActiveBinding
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native pointer once before the call, so a wrapper
                // with no native object fails here rather than inside the runtime; the value is
                // discarded and fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // The runtime writes any thrown native exception into the exception slot instead
                // of unwinding through managed code.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.DeviceState.NativeMethodInfoPtr_hvHaxlFoZfYpbocqNcyzJoqvzbHxA_Public_get_CKYsCguTHlihXcpgxsENiljOzMcH_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Turns a non-zero exception pointer into a managed throw, so the result below is
                // only used when the native call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native reference becomes null; otherwise the pool hands back a wrapper
                // for that pointer.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxisBinding>(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208461, XrefRangeEnd = 208467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlatformInputBridge2.DeviceState Create(PlatformInputBridge2.DeviceState source, AxisBinding binding)
        {
            // Same invoke pattern as the getter, but for a static native method taking two object
            // arguments.
            IntPtr exception = IntPtr.Zero;
            // The slot order must match the native signature, source first and binding second.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null argument is
            // passed as a zero pointer rather than rejected here.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            *(args + (sizeof(IntPtr) / sizeof(System.IntPtr)) * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binding);
            // The instance pointer is zero because the target method is static.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.DeviceState.NativeMethodInfoPtr_FQOfeAhIHJtDHTgYMakmuegUNheCb_Public_Static_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_CKYsCguTHlihXcpgxsENiljOzMcH_0, (IntPtr)0, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned DeviceState is wrapped the same way as in the getter, so a zero result
            // gives null.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceState>(result);
        }

        /// <summary>
        /// The chained this(IntPtr) call runs first: it allocates a bare native object of the class
        /// found by the static constructor and binds it to this wrapper. The body then runs the
        /// native constructor on that object with the two arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208482, XrefRangeEnd = 208486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeviceState(PlatformInputBridge2.DeviceState source, AxisBinding binding) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr))
        {
            // After the native constructor fails, the native object already exists and is bound to
            // this wrapper, but the exception still propagates to the caller.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            *(args + (sizeof(IntPtr) / sizeof(IntPtr)) * 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binding);
            // The native constructor returns void, so the invoke result is ignored and only the
            // exception slot is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.DeviceState.NativeMethodInfoPtr__ctor_Private_Void_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_CKYsCguTHlihXcpgxsENiljOzMcH_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208553, XrefRangeEnd = 208556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyValuesFrom(PlatformInputBridge2.DeviceState other)
        {
            // Checks that this wrapper holds a native object before the single argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // CopyFrom holds the method handle resolved by token in the static constructor. Here a
            // null other is passed as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge2.DeviceState.CopyFrom, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe AxisBinding PrimaryBinding
        {
            get
            {
                // The field offset is looked up on every access, not cached. For an object at
                // address A and a field offset of 0x18, the reference is read from A+0x18.
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZAdXtexplmRxlEsfCaQFRhweHIGk));
                // Reads the raw native reference stored in the field, which may be zero.
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxisBinding>(pointer);
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // records the new reference; a null value stores a zero pointer. Writing the
                // address directly would skip that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZAdXtexplmRxlEsfCaQFRhweHIGk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlatformInputBridge2.AxisMappingState Mapping
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(mappingFieldPtr));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Same read path as PrimaryBinding, but the pointer is wrapped as an
                // AxisMappingState.
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AxisMappingState>(pointer);
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as PrimaryBinding.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(mappingFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QsEUqjpPcEYNjlFXKHqnOaPCatMw));
                // Value-type fields are read straight from the object's memory as a four-byte int,
                // with no pooling and no null case.
                return *(int*)fieldAddress;
            }

            // Plain int fields need no write barrier, so the value is stored directly at the
            // computed address.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QsEUqjpPcEYNjlFXKHqnOaPCatMw)) = value;
            }
        }

        public unsafe int Priority
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WXoQcckphrsLwzSGGbearRQrsVQb));
                // Read the same way as Index, from its own field offset.
                return *(int*)fieldAddress;
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WXoQcckphrsLwzSGGbearRQrsVQb)) = value;
            }
        }

        public unsafe int Order
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(orderFieldPtr));
                // Read the same way as Index, from its own field offset.
                return *(int*)fieldAddress;
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(orderFieldPtr)) = value;
            }
        }

        public unsafe float Weight
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(weightFieldPtr));
                // Reinterprets the four bytes at the field address as a float.
                return *(float*)fieldAddress;
            }

            // Written directly like the int fields, since a float holds no reference.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(weightFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Runs once before any member of DeviceState is used. Order matters: the class pointer is
        /// set first because every later field and method lookup passes it in.
        /// </summary>
        static DeviceState()
        {
            // Finds the class as a type nested by name inside the outer class's native type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "LQVyWoQWZjUmxkfJLhtDDMKFIOfLA");
            // Triggers the runtime's own class initialisation so native static state is ready
            // before fields are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr);
            // Field handles are resolved by their native names and later turned into offsets by
            // the property accessors.
            NativeFieldInfoPtr_ZAdXtexplmRxlEsfCaQFRhweHIGk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "ZAdXtexplmRxlEsfCaQFRhweHIGk");
            mappingFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "BGJbhCdEimiYvlhkOfDJznEyIWTiA");
            NativeFieldInfoPtr_QsEUqjpPcEYNjlFXKHqnOaPCatMw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "QsEUqjpPcEYNjlFXKHqnOaPCatMw");
            NativeFieldInfoPtr_WXoQcckphrsLwzSGGbearRQrsVQb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "WXoQcckphrsLwzSGGbearRQrsVQb");
            orderFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "RNHBnczbRkTWzGtNvmVFxXGnwHsB");
            weightFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "tGkLijWzyTqvxljbmmQhOGnzHfrV");
            // Methods are resolved by metadata token rather than by name, so each token must
            // identify the intended method in the loaded class.
            NativeMethodInfoPtr_hvHaxlFoZfYpbocqNcyzJoqvzbHxA_Public_get_CKYsCguTHlihXcpgxsENiljOzMcH_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_FQOfeAhIHJtDHTgYMakmuegUNheCb_Public_Static_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_CKYsCguTHlihXcpgxsENiljOzMcH_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr__ctor_Public_Void_CKYsCguTHlihXcpgxsENiljOzMcH_Int32_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr__ctor_Private_Void_LQVyWoQWZjUmxkfJLhtDDMKFIOfLA_CKYsCguTHlihXcpgxsENiljOzMcH_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_MHkwrqCospIClbqSzeyjUPKagNNH_Public_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663497);
            // This handle is the one invoked by CopyValuesFrom.
            CopyFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_BJeVmdmcwCaVSjlhaDehSrqIbCXdA_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceState>.NativeClassPtr, 100663499);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public DeviceState(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class AxisMappingState : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer, as the DeviceState pointer constructor does.
        /// </summary>
        public AxisMappingState(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr scaleFieldPtr;

        private static readonly System.IntPtr parentFieldPtr;

        private static readonly System.IntPtr valueFieldPtr;

        private static readonly System.IntPtr sourceFieldPtr;

        private static readonly System.IntPtr timeFieldPtr;

        private static readonly System.IntPtr activeFieldPtr;

        private static readonly System.IntPtr firstBindingGetterPtr;

        private static readonly System.IntPtr secondBindingGetterPtr;

        private static readonly System.IntPtr isActiveGetterPtr;

        private static readonly System.IntPtr elapsedGetterPtr;

        private static readonly System.IntPtr constructorPtr;

        private static readonly System.IntPtr updateMethodPtr;

        private static readonly System.IntPtr copyFromMethodPtr;

        private static readonly System.IntPtr checkMethodPtr;
    }
}
