/*
 * Exposes fields of the native IL2CPP object behind this wrapper as managed properties. Each
 * property reads or writes memory at the object's base address plus the offset the runtime reports
 * for a cached field handle. Strings are converted in both directions. Object references are
 * looked up as pooled wrappers on read and stored through the garbage collector's write barrier.
 * Plain values such as int, uint, bool and the enum types go straight through typed pointers.
 * Nothing is held on the managed side, so every get sees the live native value and every set
 * reaches native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class NativeDataStream : Il2CppSystem.Object {
    /// <summary>
    /// The native slot holds a pointer to an IL2CPP string, not the characters, so each read
    /// converts it into a new managed string.
    /// </summary>
    public unsafe string Title {
        get {
            // The offset comes back as an unsigned value and is narrowed to int before it is added
            // to the base address. The sum is the address of the field slot inside the object, not
            // of the string itself.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField04);
            // Dereferencing the slot yields the string pointer that is handed to the converter.
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new IL2CPP string's pointer is stored through il2cpp_gc_wbarrier_set_field so
            // the collector learns of the reference. A plain pointer store would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField04), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as Title, applied to a different slot.
    /// </summary>
    public unsafe string Description {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField05);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField05), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Path {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField06);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField06), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Owner {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField07);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField07), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference getters read the raw pointer and turn zero into null. Any other value goes to
    /// Il2CppObjectPool, which supplies the managed wrapper for that native object.
    /// </summary>
    public unsafe HostContext Parent {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField08);
            nint pointer = *(nint*)field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<HostContext>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used for value, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField08), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Label {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField09);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField09), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value fields live inline in the object, so get and set are a single typed load or store. No
    /// conversion is needed, and no write barrier, because no reference is written.
    /// </summary>
    public unsafe int Width {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField10);
            return *(int*)field;
        }
        set {
            // The address is worked out again on every call, including a fresh
            // il2cpp_field_get_offset lookup.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField10);
            *(int*)field = value;
        }
    }

    public unsafe int Height {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField11);
            return *(int*)field;
        }
        set {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField11);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// A C# bool is one byte, so this reads and writes exactly one byte of the native slot.
    /// </summary>
    public unsafe bool IsEnabled2 {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField12);
            return *(bool*)field;
        }
        set {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField12);
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// String slot handled like Title; converting on each get means repeated reads allocate
    /// repeatedly.
    /// </summary>
    public unsafe string Tag {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField13);
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField13), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The slot is reinterpreted as a 32-bit unsigned value, so any bit pattern stored natively
    /// comes back unchanged.
    /// </summary>
    public unsafe uint Flags {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField14);
            return *(uint*)field;
        }
        set {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField14);
            *(uint*)field = value;
        }
    }

    public unsafe NativeInt16Record Target {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField15);
            nint pointer = *(nint*)field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<NativeInt16Record>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField15), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array field is treated like any other object reference. A zero pointer yields null rather
    /// than an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<NativeControllerMap> Items {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField16);
            nint pointer = *(nint*)field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeControllerMap>>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field ends up pointing at the native array behind value, the same array the
            // caller holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField16), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as Items, with a different element wrapper type.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputDeviceState> Children2 {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField17);
            nint pointer = *(nint*)field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputDeviceState>>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField17), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum fields are read by treating the slot as the enum type. The enum's underlying size must
    /// match the native field width, or neighbouring bytes would be read or overwritten.
    /// </summary>
    public unsafe IoMode Position {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField18);
            return *(IoMode*)field;
        }
        set {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField18);
            *(IoMode*)field = value;
        }
    }

    /// <summary>
    /// Shares IoMode with Position but uses its own offset, so the two values are independent.
    /// </summary>
    public unsafe IoMode Size {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField19);
            return *(IoMode*)field;
        }
        set {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField19);
            *(IoMode*)field = value;
        }
    }

    /// <summary>
    /// Read and written inline like the other enum slots.
    /// </summary>
    public unsafe FileShareMode Bounds {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField20);
            return *(FileShareMode*)field;
        }
        set {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField20);
            *(FileShareMode*)field = value;
        }
    }

    /// <summary>
    /// Null maps to a zero pointer in both directions, the same as Parent.
    /// </summary>
    public unsafe NativeHandler Handler {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField21);
            nint pointer = *(nint*)field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<NativeHandler>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField21), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single-byte flag, stored directly like IsEnabled2.
    /// </summary>
    public unsafe bool IsVisible2 {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField22);
            return *(bool*)field;
        }
        set {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField22);
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// The type argument given to the pool decides which wrapper class is built around the pointer.
    /// The pointer is not checked against that type here.
    /// </summary>
    public unsafe NativeProxy<NativeWrapperBase.FlaggedRecord> Cache {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField23);
            nint pointer = *(nint*)field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<NativeProxy<NativeWrapperBase.FlaggedRecord>>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField23), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every other reference and string setter in this class, this one writes through the
    /// barrier.
    /// </summary>
    public unsafe NativeProxy<HandleBlock> Index {
        get {
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedField24);
            nint pointer = *(nint*)field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<NativeProxy<HandleBlock>>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CachedField24), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
