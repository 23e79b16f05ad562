/*
 * Wraps a native IL2CPP class for managed code. The static constructor looks up the class and its
 * constructor method once. The parameterless constructor allocates a native object and then runs
 * that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NativeObjectWrapper4 : Il2CppSystem.Object
{
    static NativeObjectWrapper4()
    {
        Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BMOfyFngRYfFOGCpKlnGDEfdTBEVB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr);
        NativeObjectWrapper4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100666859);
    }

    [CallerCount(0)]
    public unsafe NativeObjectWrapper4()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The constructor takes no arguments, so null is passed; any native exception is written
        // into exception and rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeObjectWrapper4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NativeObjectWrapper4(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
