/*
 * Wraps a native IL2CPP object and exposes two of its abstract getters to managed code: a flags
 * value and an array of record infos. The static constructor resolves the native class and both
 * getter method pointers once. Each getter then finds the override on the object's runtime class,
 * invokes it with no arguments, rethrows any native exception and converts the result into a
 * managed value or wrapper.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class FormatDescriptor : Il2CppObjectBase
{
    public virtual unsafe FormatFlags Flags
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only guards against invoking through a wrapper
            // that has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup picks the concrete class's implementation of the abstract getter,
            // so the call works on any subclass instance.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FormatDescriptor.NativeMethodInfoPtr_get_Flags_Public_Abstract_Virtual_New_FormatFlags_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed; unboxing yields a pointer to its value, which is copied
            // out.
            FormatFlags result = *(FormatFlags*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            return result;
        }
    }

    public virtual unsafe Il2CppReferenceArray<NativeRecordInfo> Fields
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FormatDescriptor.NativeMethodInfoPtr_get_ObjectsFormat_Public_Abstract_Virtual_New_ArrayOf_NativeRecordInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<NativeRecordInfo>(intPtr);
        }
    }

    static FormatDescriptor()
    {
        Il2CppClassPointerStore<FormatDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TErrgqOOVgbnjOnpRgPGKXEwpWp");
        FormatDescriptor.NativeMethodInfoPtr_get_Flags_Public_Abstract_Virtual_New_FormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatDescriptor>.NativeClassPtr, 100664717);
        FormatDescriptor.NativeMethodInfoPtr_get_ObjectsFormat_Public_Abstract_Virtual_New_ArrayOf_NativeRecordInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatDescriptor>.NativeClassPtr, 100664718);
    }

    public FormatDescriptor(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormatDescriptor>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_Abstract_Virtual_New_FormatFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectsFormat_Public_Abstract_Virtual_New_ArrayOf_NativeRecordInfo_0;
}
