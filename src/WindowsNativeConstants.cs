#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Deriving from Il2CppSystem.Object lets an instance carry a pointer to a native object, which the
/// interop layer can pass to native calls.
/// </summary>
public class WindowsNativeConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, assigned once in the static constructor and later passed to
    /// il2cpp_field_static_get_value by StaticValue01. Each following NativeFieldInfoPtr field
    /// pairs the same way with the property of the same number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor after a native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WindowsNativeConstants()
    {
        // The native class is looked up by assembly file name, an empty namespace and class name.
        // Storing the pointer in Il2CppClassPointerStore makes it available to generic interop
        // code and to the il2cpp_object_new call in the constructor.
        Il2CppClassPointerStore<WindowsNativeConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mRDaUNIDdrgiQpzbQEhhVKzlcKcR");
        IntPtr classPtr = Il2CppClassPointerStore<WindowsNativeConstants>.NativeClassPtr;
        // Running the class initializer here means native static fields hold their initialized
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by its native field name on the class resolved above, so these
        // calls must come after classPtr is set.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(classPtr, "OjclGUgepzhAVbucHgaHTsIiMXfAb");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(classPtr, "FrFMYpCsANFaGNGNqvWMJqOvkfRP");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(classPtr, "zTxHGGoIAUmyJchJZFzkQZHpjrBv");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(classPtr, "YUJIOxZjviHlJPLTlyfnGxPrlLLh");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(classPtr, "qpOoETHJFduWMItJNuKCCERWJbEI");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(classPtr, "tKEzrnpUShtepARntpCsfAmyxMDo");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(classPtr, "yCtkDbCXnVGvABduyHQVmZPFBQDx");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(classPtr, "kkqblMFeVlFNBrRLdKVoAWIUhsYEA");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(classPtr, "UfHOofQeruZnfOTYxCeQekhUVrkX");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(classPtr, "XIvBtFYiLOrShsRUdSUdmWFlmjOq");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(classPtr, "VzrStMtuvcIqFskLegebwnVAYODW");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(classPtr, "eObnGZhBKxprOQAIUIBtipotaoLSA");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(classPtr, "sHGWyazkRwoFJaCcHSnLtPttIHyI");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(classPtr, "wnluqCITCpJpGIwoHPXYQzsRiYad");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(classPtr, "mYYLzojcwiXUaJMZSwzStmuhjqyU");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(classPtr, "uPzvSkPUCkIKaDkkteHDDjBpOhHeb");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(classPtr, "CKcwmRBPomwlmcgSxBRkzadhjaBFA");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(classPtr, "eFDcDzXOdiiItHuvjdYFiKmCqxaLA");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(classPtr, "uAKKHXFPaAtjMWJlkPtanxfuONmV");
        // Unlike the fields, the constructor is resolved by a metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666676);
    }

    [CallerCount(0)]
    public unsafe WindowsNativeConstants()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeConstants>.NativeClassPtr))
    {
        // The exception pointer starts at zero. il2cpp_runtime_invoke sets it if the native
        // constructor throws, and RaiseExceptionIfNecessary then surfaces that as a managed
        // exception.
        IntPtr exception = default;
        // By this point the this-chain has already allocated a native object with
        // il2cpp_object_new. This call runs the native constructor on it with a null argument
        // array, since the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor code. The
    /// parameterless constructor relies on this to attach the newly allocated object before
    /// invoking the native constructor.
    /// </summary>
    public WindowsNativeConstants(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The value is read fresh on each access into a stack int through its address. Nothing is
    /// cached, so repeated reads reflect any changes made on the native side. StaticValue02 through
    /// StaticValue19 follow the same pattern with their own field handles.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, &value); return value; }
    }

    public static unsafe int StaticValue02
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, &value); return value; }
    }

    public static unsafe int StaticValue03
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, &value); return value; }
    }

    public static unsafe int StaticValue04
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, &value); return value; }
    }

    public static unsafe int StaticValue05
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, &value); return value; }
    }

    public static unsafe int StaticValue06
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, &value); return value; }
    }

    public static unsafe int StaticValue07
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, &value); return value; }
    }

    public static unsafe int StaticValue08
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, &value); return value; }
    }

    public static unsafe int StaticValue09
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, &value); return value; }
    }

    public static unsafe int StaticValue10
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, &value); return value; }
    }

    public static unsafe int StaticValue11
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, &value); return value; }
    }

    public static unsafe int StaticValue12
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, &value); return value; }
    }

    public static unsafe int StaticValue13
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, &value); return value; }
    }

    public static unsafe int StaticValue14
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, &value); return value; }
    }

    public static unsafe int StaticValue15
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, &value); return value; }
    }

    public static unsafe int StaticValue16
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, &value); return value; }
    }

    public static unsafe int StaticValue17
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, &value); return value; }
    }

    public static unsafe int StaticValue18
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, &value); return value; }
    }

    public static unsafe int StaticValue19
    {
        // As with every property here, only a getter exists, so this wrapper gives read access to
        // the native field and no way to write it.
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, &value); return value; }
    }
}
