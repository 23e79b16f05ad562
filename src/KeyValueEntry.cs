/*
 * A managed view of a native generic value type that holds an ItemKey and a TValue, closed over
 * TValue when the type is first initialized. The static constructor builds the closed native
 * class, initializes it, and then caches two field handles and a constructor method handle. The
 * properties read and write the fields directly in the object's native memory, at offsets looked
 * up from those field handles, without calling any native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public sealed class KeyValueEntry<TValue> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle whose offset locates Key inside the object; the Value handle below does
    /// the same for Value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static KeyValueEntry()
    {
        // Builds the closed generic type from the open native type and the class pointer already
        // stored for TValue, then stores its handle as this type's class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEntry<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fbljaCdcNcuWzNWfUIJelWWcfoEO"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialization runs before the field and method handles are fetched from the closed
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEntry<TValue>>.NativeClassPtr);
        KeyValueEntry<TValue>.NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEntry<TValue>>.NativeClassPtr, "RCJkCYmgkCeXPdAXDZGYvSQXscwU");
        KeyValueEntry<TValue>.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEntry<TValue>>.NativeClassPtr, "qkzECGZvejMyojrLeVrUlERBXicf");
        // The constructor is resolved by metadata token rather than by name.
        KeyValueEntry<TValue>.NativeMethodInfoPtr_ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEntry<TValue>>.NativeClassPtr, 100665113);
    }

    public KeyValueEntry(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the closed class, with its fields zero-initialized and no
    /// native constructor run.
    /// </summary>
    public KeyValueEntry() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyValueEntry<TValue>>.NativeClassPtr))
    {
    }

    public unsafe ItemKey Key
    {
        get
        {
            // Adds the field offset to the object's base address and dereferences it as an
            // ItemKey, so the getter returns a copy; the setter writes through the same address.
            return *(ItemKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEntry<TValue>.NativeFieldInfoPtr_Key));
        }
        set
        {
            *(ItemKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEntry<TValue>.NativeFieldInfoPtr_Key)) = value;
        }
    }

    public unsafe TValue Value
    {
        get
        {
            // PointerToValueGeneric turns the field address into a TValue; Value has no setter
            // here.
            return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(KeyValueEntry<TValue>.NativeFieldInfoPtr_Value)), true, false);
        }
    }
}
