/*
 * Wraps a native IL2CPP class so managed code can create instances of it and read sixteen of its
 * static integer fields. The static constructor finds the class by assembly and type name and
 * forces the runtime to initialize it. It then resolves each field handle, plus the constructor's
 * method handle, once. Every property and constructor later reuses those cached handles. Each
 * property reads its value fresh from native memory through one shared helper, so the managed side
 * stores no copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IntValueHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Handles resolved in the static constructor; each one is passed to ReadStaticInt by the
    /// property with the matching number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticValue01;
    private static readonly nint NativeFieldInfoPtr_StaticValue02;
    private static readonly nint NativeFieldInfoPtr_StaticValue03;
    private static readonly nint NativeFieldInfoPtr_StaticValue04;
    private static readonly nint NativeFieldInfoPtr_StaticValue05;
    private static readonly nint NativeFieldInfoPtr_StaticValue06;
    private static readonly nint NativeFieldInfoPtr_StaticValue07;
    private static readonly nint NativeFieldInfoPtr_StaticValue08;
    private static readonly nint NativeFieldInfoPtr_StaticValue09;
    private static readonly nint NativeFieldInfoPtr_StaticValue10;
    private static readonly nint NativeFieldInfoPtr_StaticValue11;
    private static readonly nint NativeFieldInfoPtr_StaticValue12;
    private static readonly nint NativeFieldInfoPtr_StaticValue13;
    private static readonly nint NativeFieldInfoPtr_StaticValue14;
    private static readonly nint NativeFieldInfoPtr_StaticValue15;
    private static readonly nint NativeFieldInfoPtr_StaticValue16;
    /// <summary>
    /// Handle of the parameterless native constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static IntValueHolder()
    {
        // The class pointer is stored before anything else because the field lookups and the
        // parameterless constructor's allocation both depend on it.
        Il2CppClassPointerStore<IntValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "brafCabrzBndUqdITfrgArQfdTYcc");
        nint classPtr = Il2CppClassPointerStore<IntValueHolder>.NativeClassPtr;
        // Runs the native type's static initializer first, so the static fields already hold their
        // initialized values when a property reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(classPtr, "MCOaOWZVIMCCLaUoQhXAcuVbyylzA");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(classPtr, "CLdRUWEubXaNXKVBsBqOvUMfniFA");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(classPtr, "aRRIjEFANUiFGXtVaycCAIWJfvBCA");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(classPtr, "rExEVeATtCDuHQlHxAuxgHLfPePsc");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(classPtr, "LjzcCMVMELfteMejrICdjdMhfBrPA");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(classPtr, "jpfaygGWJZXByuSPGpFChRCxpiOwA");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(classPtr, "JQJUmImFejgLchMPMoJCeBULGhMuA");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(classPtr, "jpcDpKjYfwGvTZRlFCDkTkiIPnjE");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(classPtr, "iDQCOLmetdOmScxpmQSqoWeOIZyi");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(classPtr, "VuXMELjhECvTmtmScMqKtaNysKhb");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(classPtr, "YLGoJleEYCQWgYBQQMklPgGAWXcA");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(classPtr, "hGOgFjxICKQcdNqWHJyArRdJGTve");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(classPtr, "FMIiYFuBwiGwvwBiJFCosRLfHxSfA");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(classPtr, "gCbrHSxirjWLJVmCiwYbBCDGanrk");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(classPtr, "kcvmcqbISbQMtCrHfRfNkLKnMwDH");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(classPtr, "DBtzMhBhhidAEcqJgNhJMWthYzYLA");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666681);
    }

    /// <summary>
    /// Allocates a raw native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe IntValueHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntValueHolder>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown during the call and stays zero on
        // success.
        nint exception = default;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A nonzero exception pointer is turned into a managed exception here, so a failed native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also uses it to attach the freshly allocated object.
    /// </summary>
    public IntValueHolder(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every access reads the current native value, so changes made on the native side show up on
    /// the next read.
    /// </summary>
    public static int StaticValue01 => ReadStaticInt(NativeFieldInfoPtr_StaticValue01);
    public static int StaticValue02 => ReadStaticInt(NativeFieldInfoPtr_StaticValue02);
    public static int StaticValue03 => ReadStaticInt(NativeFieldInfoPtr_StaticValue03);
    public static int StaticValue04 => ReadStaticInt(NativeFieldInfoPtr_StaticValue04);
    public static int StaticValue05 => ReadStaticInt(NativeFieldInfoPtr_StaticValue05);
    public static int StaticValue06 => ReadStaticInt(NativeFieldInfoPtr_StaticValue06);
    public static int StaticValue07 => ReadStaticInt(NativeFieldInfoPtr_StaticValue07);
    public static int StaticValue08 => ReadStaticInt(NativeFieldInfoPtr_StaticValue08);
    public static int StaticValue09 => ReadStaticInt(NativeFieldInfoPtr_StaticValue09);
    public static int StaticValue10 => ReadStaticInt(NativeFieldInfoPtr_StaticValue10);
    public static int StaticValue11 => ReadStaticInt(NativeFieldInfoPtr_StaticValue11);
    public static int StaticValue12 => ReadStaticInt(NativeFieldInfoPtr_StaticValue12);
    public static int StaticValue13 => ReadStaticInt(NativeFieldInfoPtr_StaticValue13);
    public static int StaticValue14 => ReadStaticInt(NativeFieldInfoPtr_StaticValue14);
    public static int StaticValue15 => ReadStaticInt(NativeFieldInfoPtr_StaticValue15);
    public static int StaticValue16 => ReadStaticInt(NativeFieldInfoPtr_StaticValue16);

    /// <summary>
    /// Copies the static field's bytes straight into a stack local and returns them, so the field
    /// must be four bytes wide to match int.
    /// </summary>
    private static unsafe int ReadStaticInt(nint field)
    {
        // Left unassigned because the native call writes it before it is returned.
        int value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }
}
