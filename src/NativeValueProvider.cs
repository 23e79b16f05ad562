/*
 * Wraps a native object that supplies an int value: the static constructor resolves the class and
 * one method handle, and GetValue dispatches through that handle to the runtime class's
 * implementation, raising any reported exception and unboxing the result.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class NativeValueProvider : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe int GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr args = default;
        void** parameters = null;
        // Resolving the override first means the runtime class's implementation of the method
        // runs, not the declaring class's entry.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueProvider.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref args);
        Il2CppException.RaiseExceptionIfNecessary(args);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0;

    static NativeValueProvider()
    {
        Il2CppClassPointerStore<NativeValueProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nvKoHpvdINblgHsNeYuJqDDrmvCd");
        NativeValueProvider.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueProvider>.NativeClassPtr, 100664568);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer.
    /// </summary>
    public NativeValueProvider(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeValueProvider>.NativeClassPtr));
        }
    }
}
