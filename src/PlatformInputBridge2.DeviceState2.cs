/*
 * Managed wrappers for three classes nested in PlatformInputBridge2, with each call forwarded to
 * the IL2CPP runtime. Static constructors resolve the nested class pointer by name and initialize
 * the class. They then look up field handles by name and method handles by metadata token, and all
 * later members depend on those handles. Constructors allocate a native object, wrap its pointer,
 * run the native constructor through il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write memory at the object address plus the field offset: reference fields
 * become pooled wrappers, value fields are copied as raw structs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

public partial class PlatformInputBridge2 : PlatformInputManager
{
    public partial class ControllerBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained pointer constructor binds this wrapper to the freshly allocated object, so
        /// this is valid when the native constructor runs; arguments go in parameter order, source
        /// at slot 0 and target at slot 1.
        /// </summary>
        public unsafe ControllerBinding(PlatformInputBridge2.BindingSource source, CalibrationData target)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge2.ControllerBinding>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The runtime stores a thrown native exception in the exception slot instead of
            // unwinding, so skipping this check would let a failed constructor return a half-built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call, so the instance pointer passed to il2cpp_runtime_invoke is 0. A zero
        /// result maps to null; anything else is wrapped as a List of CalibrationData.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<CalibrationData> GetTargets(Il2CppSystem.Collections.Generic.List<PlatformInputBridge2.ControllerBinding> bindings)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindings);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargets, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CalibrationData>>(result);
        }

        /// <summary>
        /// Only wraps an existing native pointer and never runs the native constructor; the public
        /// constructors chain here after il2cpp_object_new.
        /// </summary>
        public ControllerBinding(nint pointer) : base(pointer)
        {
        }

        public unsafe PlatformInputBridge2.BindingSource Source
        {
            get
            {
                // Field address is object address plus field offset; with the object at A and an
                // offset of 16, the pointer stored at A+16 is read, and 0 there means the field
                // holds null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldInfo);
                nint value = *(nint*)fieldAddress;
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlatformInputBridge2.BindingSource>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the collector records the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CalibrationData Target
        {
            get
            {
                // Same address arithmetic as Source, using the target field's offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(targetFieldInfo);
                nint value = *(nint*)fieldAddress;
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<CalibrationData>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores 0 into the field, which the getter above turns back into
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(targetFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a single NativeStore reference; its handles are resolved once in the static
    /// constructor.
    /// </summary>
    public class MappingHolder : Il2CppSystem.Object
    {
        private static readonly nint mappingFieldInfo;
        private static readonly nint constructorMethodInfo;

        static MappingHolder()
        {
            // The nested class pointer must be stored and the class initialized before the field
            // and method lookups below, since each of them takes this pointer.
            Il2CppClassPointerStore<PlatformInputBridge2.MappingHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "jWmiRTzQySOnJzJMPEWpoqgPzkgy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge2.MappingHolder>.NativeClassPtr);
            mappingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.MappingHolder>.NativeClassPtr, "SqUGFtJgwAzcQmZeifyYjsQgpIyb");
            // The constructor handle is found by metadata token rather than by name.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2.MappingHolder>.NativeClassPtr, 100663528);
        }

        /// <summary>
        /// Same allocate, wrap, then invoke sequence as ControllerBinding, with the mapping as the
        /// only argument.
        /// </summary>
        public unsafe MappingHolder(NativeStore mapping)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge2.MappingHolder>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapping);
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MappingHolder(nint pointer) : base(pointer)
        {
        }

        public unsafe NativeStore Mapping
        {
            get
            {
                // A zero pointer at the field address yields null; otherwise a wrapper for the
                // stored NativeStore is returned.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mappingFieldInfo);
                nint value = *(nint*)fieldAddress;
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<NativeStore>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(mappingFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class DeviceState2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor; the properties use the field handles for
        /// offsets and the methods use the method handles for invocation.
        /// </summary>
        private static readonly nint positionFieldInfo;
        private static readonly nint rotationFieldInfo;
        private static readonly nint bufferFieldInfo;
        private static readonly nint indexFieldInfo;
        private static readonly nint constructorMethodInfo;
        private static readonly nint isConnectedMethodInfo;
        private static readonly nint voidInt32MethodInfo;
        private static readonly nint getStatusCodeMethodInfo;

        /// <summary>
        /// Follows the same order as MappingHolder: resolve the nested class, initialize it, then
        /// resolve fields and methods against it.
        /// </summary>
        static DeviceState2()
        {
            Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr, "XGbzYEOBEbyXNEkFvcSteueGLAnI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr);
            positionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, "zhtylpbmHRSzAgoWwouwcirpljHi");
            rotationFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, "xGRqsmEBazmBlFpBhgqOqKtZNujd");
            bufferFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, "XDZPbasUPjrcKXAaVysbTSyhBEQKA");
            indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, "czDMDVxcItjASkxwzXfdgjLiTkPtA");
            // Four method handles come from consecutive tokens; voidInt32MethodInfo is resolved
            // here but no member in this file calls it.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, 100663529);
            isConnectedMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, 100663530);
            voidInt32MethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, 100663531);
            getStatusCodeMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr, 100663532);
        }

        /// <summary>
        /// The native constructor takes no arguments, so a null argument array is passed.
        /// </summary>
        public unsafe DeviceState2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge2.DeviceState2>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool IsConnected()
        {
            nint exception = default;
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
            // the raw bool.
            nint result = IL2CPP.il2cpp_runtime_invoke(isConnectedMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetStatusCode()
        {
            nint exception = default;
            // Same unboxing as IsConnected, with the result read as a 32-bit int.
            nint result = IL2CPP.il2cpp_runtime_invoke(getStatusCodeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public DeviceState2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Position is stored inline as a value type, so the getter copies the struct out and the
        /// setter overwrites the field bytes directly, with no write barrier.
        /// </summary>
        public unsafe WindowsDeviceInterop.PositionData Position
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfo);
                return *(WindowsDeviceInterop.PositionData*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldInfo);
                *(WindowsDeviceInterop.PositionData*)fieldAddress = value;
            }
        }

        public unsafe WindowsDeviceInterop.RotationData Rotation
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(rotationFieldInfo);
                // The field bytes are boxed into a new object wrapped by RotationData, so changes
                // made to the returned value never reach this object; there is no setter.
                return new WindowsDeviceInterop.RotationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WindowsDeviceInterop.RotationData>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe NativeBuffer Buffer
        {
            get
            {
                // Reference field read in the same way as the other reference properties: zero
                // means null, anything else becomes a NativeBuffer wrapper.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bufferFieldInfo);
                nint value = *(nint*)fieldAddress;
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<NativeBuffer>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, as the other reference setters do; a null
                // value writes 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(bufferFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
