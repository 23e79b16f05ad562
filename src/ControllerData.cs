/*
 * Wraps a native class: the static constructor looks up its class pointer by assembly and type
 * name and initializes it, and instances wrap an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;

public class ControllerData : NativeHandle
{
    static ControllerData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SUbnjtvdNkTUUhCGYfiSjmXxxfZGA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
    }

    public ControllerData(IntPtr pointer) : base(pointer)
    {
    }
}
