/*
 * Exposes the fields of a native IL2CPP HidDevice object as managed properties, and declares a
 * small EntryListHolder wrapper class. Each property accessor finds its field by adding the
 * runtime-reported field offset to the object's native pointer, then reads or writes the memory at
 * that address directly. Reference-typed fields are wrapped in new managed proxies on read and
 * stored through the GC write barrier on write. Value-typed fields are copied in or out with no
 * barrier. EntryListHolder's static constructor resolves its native class, one field and its
 * constructor method; instances are then created by allocating a native object and invoking that
 * constructor.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

public partial class HidInterop : Il2CppSystem.Object
{
    public partial class HidDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field holding a HidCapabilities object. Every reference property in this
        /// class follows the same read pattern: compute the field address, load the stored object
        /// pointer, and wrap it.
        /// </summary>
        public unsafe HidCapabilities LinkedObject
        {
            get
            {
                // The offset is asked of the runtime on every access and added to the object's
                // base address. For example, with Pointer at 0x1000 and an offset of 0x18, the
                // field is read at 0x1018.
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_dmFGgmlLpGHPPTHjFTepLPWlhth);
                IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                HidCapabilities result;
                // A zero pointer means the native field holds null, so no wrapper is built.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is constructed on each get, so two reads of the same field
                    // return distinct managed objects over the same native object.
                    result = new HidCapabilities(intPtr);
                }
                return result;
            }
            set
            {
                // The owner is converted with the NotNull form, so the setter needs a live wrapper
                // for this object.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object. The value goes through Il2CppObjectBaseToPtr rather than the
                // NotNull form used for the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_dmFGgmlLpGHPPTHjFTepLPWlhth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-typed field. The native field holds an IL2CPP string pointer, which is converted
        /// to a managed string in both directions.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_loLTvTHojgBzlKzksnaoJEphngN);
                // Il2CppStringToManaged builds a new managed string from the native one on every
                // read. Callers that read this property often pay for a conversion each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer.ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a native string for the value. That reference is
                // then stored under the write barrier, like any other object field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_loLTvTHojgBzlKzksnaoJEphngN), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Description
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_rhsUhUzNOJsBvQvEGmqmBHtOyTC);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer.ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_rhsUhUzNOJsBvQvEGmqmBHtOyTC), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Path
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_nsMupHdlurPbVCOaocZORXirHDk);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer.ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_nsMupHdlurPbVCOaocZORXirHDk), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Key
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DrMbxuZAlrxKgSKjBSCYaQMPleM);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer.ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_DrMbxuZAlrxKgSKjBSCYaQMPleM), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same null-check-and-wrap pattern as LinkedObject, but the field holds a
        /// Rewired_Windows.HidDeviceInfo object.
        /// </summary>
        public unsafe Rewired_Windows.HidDeviceInfo Owner
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_YGqREoXJguYLKUTzeXpIVntGgbN);
                IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                Rewired_Windows.HidDeviceInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rewired_Windows.HidDeviceInfo(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_YGqREoXJguYLKUTzeXpIVntGgbN), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Tag
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_VJDNniUaQuloNoXqiLUpHfKRtfy);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer.ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_VJDNniUaQuloNoXqiLUpHfKRtfy), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer field. The setter writes straight to memory with no write barrier,
        /// because no object reference is stored.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_tBNCFhIqtMQpCMJDSDsybxjZaqtk);
                return *(int*)pointer.ToPointer();
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_tBNCFhIqtMQpCMJDSDsybxjZaqtk)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Another direct 32-bit integer field, read and written in place the same way as Priority.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_iWyAHuzHeuTaOQgVvtTRlQZqBIu);
                return *(int*)pointer.ToPointer();
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_iWyAHuzHeuTaOQgVvtTRlQZqBIu)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Boolean field read as a single byte at the field address. It is written back the same
        /// way.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_nuJocYfgctEAEKhVvSOWPhzfkrs);
                return *(bool*)pointer.ToPointer();
            }
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_nuJocYfgctEAEKhVvSOWPhzfkrs)).ToPointer() = value;
            }
        }

        /// <summary>
        /// String field handled like Label, with a conversion on every get and a native allocation
        /// on every set.
        /// </summary>
        public unsafe string Summary
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_LysmOuMBdBBeUsaXwcngFvlcurei);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer.ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_LysmOuMBdBBeUsaXwcngFvlcurei), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean field accessed in place, like IsEnabled.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_jxGpfoxgQIWOBhhkXzDgNdLyOBc);
                return *(bool*)pointer.ToPointer();
            }
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_jxGpfoxgQIWOBhhkXzDgNdLyOBc)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Has the same HidCapabilities type as LinkedObject but backs a different native field, so
        /// the two properties can hold different objects.
        /// </summary>
        public unsafe HidCapabilities Parent
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IvQQcnxIenIbwhZNUKVPbkEHJjtP);
                IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                HidCapabilities result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HidCapabilities(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_IvQQcnxIenIbwhZNUKVPbkEHJjtP), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of HidValueCaps2 references. The getter wraps the array pointer, so reading
        /// or writing elements through the wrapper touches the native array itself. The setter
        /// replaces the whole array reference without copying elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<HidValueCaps2> Items
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_KHibAwKtKYbuUgfFXLuJTfJKqii);
                IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                Il2CppReferenceArray<HidValueCaps2> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<HidValueCaps2>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_KHibAwKtKYbuUgfFXLuJTfJKqii), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as Items, but the array holds HidValueCaps elements and lives in a separate native
        /// field.
        /// </summary>
        public unsafe Il2CppReferenceArray<HidValueCaps> Entries
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ASsrWSPsOHqtDkayvqUGZwGtXeD);
                IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                Il2CppReferenceArray<HidValueCaps> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<HidValueCaps>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_ASsrWSPsOHqtDkayvqUGZwGtXeD), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HidExtent is stored inline as a struct. The getter copies it out by value, so changing
        /// the returned copy does not affect the native object. A modified value has to be assigned
        /// back through the setter.
        /// </summary>
        public unsafe HidExtent Bounds
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_RwOAdSAZygJudGVstRYlHotRFxOQ);
                return *(HidExtent*)pointer.ToPointer();
            }
            set
            {
                *(HidExtent*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_RwOAdSAZygJudGVstRYlHotRFxOQ)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Inline HidExtent struct, copied in and out exactly like Bounds.
        /// </summary>
        public unsafe HidExtent Origin
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_OFyNZbJPXIWGsoaHlAIlvjEqpSt);
                return *(HidExtent*)pointer.ToPointer();
            }
            set
            {
                *(HidExtent*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_OFyNZbJPXIWGsoaHlAIlvjEqpSt)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Boolean field read and written in place as one byte.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                IntPtr pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_NMKrBtMWwrNmVGBOHkVsfZMJlvH);
                return *(bool*)pointer.ToPointer();
            }
            set
            {
                *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HidDevice.NativeFieldInfoPtr_NMKrBtMWwrNmVGBOHkVsfZMJlvH)).ToPointer() = value;
            }
        }
    }

    public sealed partial class EntryListHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object through the
        /// pointer constructor, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(2468)]
        public unsafe EntryListHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryListHolder>.NativeClassPtr))
        {
            // This slot receives the native exception pointer, if any, from the invoke call. It
            // starts at zero so that a successful call leaves it at zero.
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EntryListHolder.constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native constructor threw, the exception pointer is non-zero, and this line
            // raises it as a managed exception. An object whose construction failed is therefore
            // never returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters here. The class pointer must be resolved and the class initialised
        /// before the field and method lookups, because both lookups use that pointer.
        /// </summary>
        static EntryListHolder()
        {
            // The class is found as a nested type of HidInterop's native class, by its runtime
            // name.
            Il2CppClassPointerStore<EntryListHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "nSxAFzePSavaRhxgqyifWHyEdSgX");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryListHolder>.NativeClassPtr);
            EntryListHolder.itemsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryListHolder>.NativeClassPtr, "EbBdxjyqispkyPuIaEvUHwrjcGj");
            // The constructor is located by metadata token rather than by name. The constructor
            // above invokes it.
            EntryListHolder.constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryListHolder>.NativeClassPtr, 100664059);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor uses it, as does any code that already holds an object pointer.
        /// </summary>
        public EntryListHolder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this class's native class pointer. The attribute marks it
        /// as superseded by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntryListHolder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field handle, set once by name in the static constructor.
        /// </summary>
        private static readonly IntPtr itemsFieldPtr;

        /// <summary>
        /// Native constructor method handle, set in the static constructor and passed to
        /// il2cpp_runtime_invoke by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr constructorMethodPtr;
    }

}
