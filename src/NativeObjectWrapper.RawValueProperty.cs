/*
 * Reads and writes a 16-bit field directly in the native IL2CPP object's memory, found by adding
 * the field's runtime offset to the object's native pointer.
 */
using Il2CppInterop.Runtime;

public partial class NativeObjectWrapper : Il2CppSystem.Object
{
    public unsafe short RawValue
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawValueFieldInfo));
            return *(short*)fieldAddress;
        }
        // The setter repeats the getter's address computation and stores the value there.
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RawValueFieldInfo)) = value;
        }
    }
}
