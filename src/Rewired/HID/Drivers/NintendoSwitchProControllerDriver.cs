/*
 * Wraps a native IL2CPP instance of Rewired's Switch Pro controller driver so managed code can
 * build one, read nine static int values, get and set two reference fields, and call the native
 * extension factory and finalizer. The static constructor resolves the class, field handles and
 * method handles once, and every other member relies on them. Instance members reach the native
 * object through the pointer passed to the base, reach fields at the offsets the runtime reports,
 * and send calls through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

namespace Rewired.HID.Drivers
{
    public sealed class NintendoSwitchProControllerDriver : NintendoSwitchGamepadDriver
    {
        /// <summary>
        /// Field and method handles are set only in the static constructor and are then read by the
        /// accessors and invokers below.
        /// </summary>
        private static readonly IntPtr StaticValueAlphaField;
        private static readonly IntPtr StaticValueBravoField;
        private static readonly IntPtr StaticValueCharlieField;
        private static readonly IntPtr StaticValueDeltaField;
        private static readonly IntPtr StaticValueEchoField;
        private static readonly IntPtr StaticValueFoxtrotField;
        private static readonly IntPtr StaticValueGolfField;
        private static readonly IntPtr StaticValueHotelField;
        private static readonly IntPtr StaticValueIndiaField;
        private static readonly IntPtr ByteBufferField;
        private static readonly IntPtr NativeReportBufferField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr CreateControllerExtensionMethod;
        private static readonly IntPtr FinalizeMethod;

        static NintendoSwitchProControllerDriver()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchProControllerDriver");
            // Storing the class pointer lets the allocating constructor create an object of this
            // native type through il2cpp_object_new.
            Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr = classPtr;
            // Runs the native class initializer so static fields hold their values before
            // ReadStaticInt reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            StaticValueAlphaField = IL2CPP.GetIl2CppField(classPtr, "LjmAiiUtxlqfHrwJKWAUmZuWFENQ");
            StaticValueBravoField = IL2CPP.GetIl2CppField(classPtr, "SnLPKCBmKCkQWrduRKoIFoTQbeSV");
            StaticValueCharlieField = IL2CPP.GetIl2CppField(classPtr, "EncxAOWEpSIWKUYvJMXBGrJoCXoM");
            StaticValueDeltaField = IL2CPP.GetIl2CppField(classPtr, "rVaBrHijVfEgCQujWXyfwyZLUrkn");
            StaticValueEchoField = IL2CPP.GetIl2CppField(classPtr, "JZLoCQCwIpAuHIJvQyQTOpqpcunA");
            StaticValueFoxtrotField = IL2CPP.GetIl2CppField(classPtr, "BKRkqaYvJhWEyXcaJiYknTEgHCnw");
            StaticValueGolfField = IL2CPP.GetIl2CppField(classPtr, "MvFQanQINuehqTWQZIMVVUENllMU");
            StaticValueHotelField = IL2CPP.GetIl2CppField(classPtr, "ezdlQXdLlTJMWQEShpVMMMGoodwr");
            StaticValueIndiaField = IL2CPP.GetIl2CppField(classPtr, "MAvtaSXitwZcettIbMDknisDnQAe");
            ByteBufferField = IL2CPP.GetIl2CppField(classPtr, "rtWGVHavRYRsTeqAGWodOVbeRMTpA");
            NativeReportBufferField = IL2CPP.GetIl2CppField(classPtr, "zkJdvOpbwnwobMcMRbxWDWXBEnYUA");

            // Methods are resolved by metadata token, so these numbers must match the loaded
            // assembly for the invokes below to reach the intended methods.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669290);
            CreateControllerExtensionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669292);
            FinalizeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669295);
        }

        /// <summary>
        /// First allocates a bare native object through the pointer constructor, then runs the
        /// native constructor on it with ao as the only argument.
        /// </summary>
        public unsafe NintendoSwitchProControllerDriver(HIDDeviceDriver.InitArgs ao)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr))
        {
            // One slot, matching the single parameter of the native constructor.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The native call leaves exception non-zero when it throws, and this turns that into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NintendoSwitchProControllerDriver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each getter reads the native static field on every call rather than caching it.
        /// </summary>
        public static int StaticValueAlpha { get { return ReadStaticInt(StaticValueAlphaField); } }

        public static int StaticValueBravo { get { return ReadStaticInt(StaticValueBravoField); } }

        public static int StaticValueCharlie { get { return ReadStaticInt(StaticValueCharlieField); } }

        public static int StaticValueDelta { get { return ReadStaticInt(StaticValueDeltaField); } }

        public static int StaticValueEcho { get { return ReadStaticInt(StaticValueEchoField); } }

        public static int StaticValueFoxtrot { get { return ReadStaticInt(StaticValueFoxtrotField); } }

        public static int StaticValueGolf { get { return ReadStaticInt(StaticValueGolfField); } }

        public static int StaticValueHotel { get { return ReadStaticInt(StaticValueHotelField); } }

        public static int StaticValueIndia { get { return ReadStaticInt(StaticValueIndiaField); } }

        public Il2CppStructArray<byte> ByteBuffer
        {
            get { return ReadObjectField<Il2CppStructArray<byte>>(ByteBufferField); }
            set { WriteObjectField(ByteBufferField, value); }
        }

        public NativeBuffer NativeReportBuffer
        {
            get { return ReadObjectField<NativeBuffer>(NativeReportBufferField); }
            set { WriteObjectField(NativeReportBufferField, value); }
        }

        /// <summary>
        /// Invokes the native method with no arguments on this object's pointer.
        /// </summary>
        public override unsafe Controller.Extension CreateControllerExtension()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateControllerExtensionMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null; otherwise the pool supplies a managed
            // wrapper for the returned object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
        }

        /// <summary>
        /// Runs the native method only when called from managed code.
        /// </summary>
        public unsafe void Finalize()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FinalizeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static unsafe int ReadStaticInt(IntPtr field)
        {
            int value;
            // Copies the native static value into the local, so the field is read as a 4-byte int.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // The object's base pointer plus the runtime-reported field offset gives the address
            // of the reference slot.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            IntPtr pointer = *(IntPtr*)address;
            // An empty slot yields null rather than a wrapper around a zero pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores through the GC write barrier so the collector sees the new reference, which a
            // plain pointer write would not tell it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
