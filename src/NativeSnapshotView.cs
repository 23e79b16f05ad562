/*
 * Wraps a native IL2CPP object in a managed proxy that exposes one property backed by a native
 * call. The static constructor looks up the native class and two method handles once. The Current
 * getter uses those handles to dispatch through the runtime, rethrow any native exception, and
 * unbox the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

public class NativeSnapshotView : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_0;
    private static readonly IntPtr NativeMethodInfoPtr_Boolean_String_String_String_PidVid_0;

    static NativeSnapshotView()
    {
        Il2CppClassPointerStore<NativeSnapshotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xaLvyANdSIhezaIqGZXhvpgVwPSN");
        // The class is initialized before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeSnapshotView>.NativeClassPtr);
        NativeMethodInfoPtr_get_Current_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSnapshotView>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_Boolean_String_String_String_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSnapshotView>.NativeClassPtr, 100663869);
    }

    public virtual unsafe ControllerApi Current
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method on the object's runtime type, so native overrides are honored.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            // The exception is checked before unboxing because the result is not usable when the
            // call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the struct value out of the returned native box.
            return *(ControllerApi*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object.
    /// </summary>
    public NativeSnapshotView(IntPtr pointer) : base(pointer) { }
}
