/*
 * Exposes the static integer fields of one native class in the IL2CPP runtime to managed code, and
 * lets managed code create new native instances of that class. The static constructor runs first
 * and looks up the native class, runs its class initializer, and caches handles for 25 fields and
 * one constructor method. Every later member depends on these cached handles. Each StaticValue
 * getter copies one native static field into a local int and returns it. The parameterless
 * constructor allocates a native object, wraps it, and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeWindowsBinding : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles from IL2CPP.GetIl2CppField. Each one is set once in the static constructor and
    /// is then passed to il2cpp_field_static_get_value by the getter with the same number.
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
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue23;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue24;
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue25;
    /// <summary>
    /// Handle for the native parameterless constructor, looked up by metadata token instead of by
    /// name. The public parameterless constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The language runs this before the first access to any static member or the first constructor
    /// call. That means the getters and the constructors never see unset handles.
    /// </summary>
    static NativeWindowsBinding()
    {
        // Looks the class up by assembly file, empty namespace and class name, and stores the
        // result in the per-type pointer store. Every later lookup and allocation in this type
        // reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uRMZGmYclpbugwMOwrhQtHsMLfxx");
        // Runs the native class initializer before any field is read. Without it, the native
        // static fields might not yet hold their initialized values when a getter copies them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr);
        // The fields are resolved by their native names in a fixed order. StaticValue01 through
        // StaticValue25 each map to the name on their own line, so reordering these lines changes
        // which native field a getter returns.
        NativeFieldInfoPtr_StaticValue01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "akSezKeIJZYWEWrILWZhTrPYrLUH");
        NativeFieldInfoPtr_StaticValue02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "SArBzUXSIbjyxIGTTyDnFwUEcOss");
        NativeFieldInfoPtr_StaticValue03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "kFQaDKkrnrOfNhZkWdkaWBRtAGmZA");
        NativeFieldInfoPtr_StaticValue04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "oxXKUbiKTeDRBIWBfdFOfYGuupLvA");
        NativeFieldInfoPtr_StaticValue05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "efTjbKhELLkEGuFDRoVCgcLkFUjLB");
        NativeFieldInfoPtr_StaticValue06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "jknnxuERyGhTZUkbtlnFkWXpBDmf");
        NativeFieldInfoPtr_StaticValue07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "RagHbXiRrvOvdqSMehEocHDbcPqSA");
        NativeFieldInfoPtr_StaticValue08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "XaWCgWxRZHSjdqRRdhkGkWzXgcT");
        NativeFieldInfoPtr_StaticValue09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "VfrRLEULLqmaHHGMqDQpzCOihmLD");
        NativeFieldInfoPtr_StaticValue10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "ipOwcLfpzUiMpDoBJCAoHanEnmsg");
        NativeFieldInfoPtr_StaticValue11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "CcCfZIplOPmOnHtjGkEfWedjjljV");
        NativeFieldInfoPtr_StaticValue12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "aKBbTnAVdzwWmOLPNWixbShhnNLjA");
        NativeFieldInfoPtr_StaticValue13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "jnWQgUftuWdtOUfqUJlIqufYOOPK");
        NativeFieldInfoPtr_StaticValue14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "vpLzNisxGNkLLbXFEitwBBvbjSVL");
        NativeFieldInfoPtr_StaticValue15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "DkpWHphkBwVbtbVDzkZnWWDUECCS");
        NativeFieldInfoPtr_StaticValue16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "IRYkaWwTQoDnPzWccEFcFKJBDQFU");
        NativeFieldInfoPtr_StaticValue17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "sBnRzepUyMaZjfiezGxgdcmaZtZw");
        NativeFieldInfoPtr_StaticValue18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "rcsMlRHnnYhZIDhWBUDtXzKRGDP");
        NativeFieldInfoPtr_StaticValue19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "dXOBSHHkoqDhwFxwbevXQFzryncPA");
        NativeFieldInfoPtr_StaticValue20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "XkhZgrdpmllGbwPjaKCHJyDXhfnB");
        NativeFieldInfoPtr_StaticValue21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "SRMhhZFIZfdGCGITAqgIHPvcANlK");
        NativeFieldInfoPtr_StaticValue22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "RCWHbkiAdLchQdNrrmnbFwAeRDdZ");
        NativeFieldInfoPtr_StaticValue23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "GLhtFSVbvnjwdAPjuohCNNsHBMJV");
        NativeFieldInfoPtr_StaticValue24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "cxuCPrTUpKoaKpAdNTPmNjefGwMy");
        NativeFieldInfoPtr_StaticValue25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, "ktonlEmVLBHrEbnYbZHTVYKYhABu");
        // The token identifies the constructor method in the assembly's metadata. If the assembly
        // changes, this number has to match the new metadata, or the handle will point elsewhere.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr, 100666673);
    }

    /// <summary>
    /// Carries metadata for the interop library. It has no effect on what this constructor does at
    /// run time.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe NativeWindowsBinding() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeWindowsBinding>.NativeClassPtr))
    {
        // The native invoke writes an exception object pointer into this value. It stays zero when
        // the native constructor returns normally.
        IntPtr ptr = (IntPtr)0;
        // The native constructor takes no parameters, so the argument array is null.
        void** ptr2 = null;
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // this(...) call. By this point the wrapper already holds that pointer, so the not-null
        // conversion has an object to pass.
        IL2CPP.il2cpp_runtime_invoke(NativeWindowsBinding.NativeMethodInfoPtr__ctor_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), ptr2, ref ptr);
        // Converts a non-zero exception pointer from the native side into a managed exception. A
        // failed native constructor therefore throws here instead of leaving a half-built object
        // unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The
    /// parameterless constructor reaches base(pointer) through this overload after allocating.
    /// </summary>
    public NativeWindowsBinding(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads the native static field resolved first in the static constructor. No instance is
    /// needed, and each call re-reads the current native value instead of caching it.
    /// </summary>
    public static unsafe int StaticValue01
    {
        get
        {
            // The destination is a four-byte local, so the native field must be 32 bits wide for
            // the copy to stay inside it. The same holds for every getter below.
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue01, &value);
            return value;
        }
    }
    /// <summary>
    /// Same pattern for the second resolved field. Writes made by native code show up on the next
    /// read, because nothing is cached on the managed side.
    /// </summary>
    public static unsafe int StaticValue02
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue02, &value);
            return value;
        }
    }
    /// <summary>
    /// Returns the third native static field as an int copy. Changing the returned value does not
    /// write back to native memory.
    /// </summary>
    public static unsafe int StaticValue03
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue03, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the fourth resolved field. The copy goes straight into the local's address, which is
    /// why the getter is marked unsafe.
    /// </summary>
    public static unsafe int StaticValue04
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue04, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the fifth resolved field, using the handle cached before first use.
    /// </summary>
    public static unsafe int StaticValue05
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue05, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the sixth resolved field. It shares no state with the other getters apart from the
    /// class pointer used when its handle was resolved.
    /// </summary>
    public static unsafe int StaticValue06
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue06, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the seventh resolved field with the same copy-and-return steps.
    /// </summary>
    public static unsafe int StaticValue07
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue07, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the eighth resolved field. The value is whatever native code last stored there.
    /// </summary>
    public static unsafe int StaticValue08
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue08, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the ninth resolved field.
    /// </summary>
    public static unsafe int StaticValue09
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue09, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the tenth resolved field.
    /// </summary>
    public static unsafe int StaticValue10
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue10, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the eleventh resolved field.
    /// </summary>
    public static unsafe int StaticValue11
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue11, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the twelfth resolved field.
    /// </summary>
    public static unsafe int StaticValue12
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue12, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the thirteenth resolved field.
    /// </summary>
    public static unsafe int StaticValue13
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue13, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the fourteenth resolved field.
    /// </summary>
    public static unsafe int StaticValue14
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue14, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the fifteenth resolved field.
    /// </summary>
    public static unsafe int StaticValue15
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue15, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the sixteenth resolved field.
    /// </summary>
    public static unsafe int StaticValue16
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue16, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the seventeenth resolved field.
    /// </summary>
    public static unsafe int StaticValue17
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue17, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the eighteenth resolved field.
    /// </summary>
    public static unsafe int StaticValue18
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue18, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the nineteenth resolved field.
    /// </summary>
    public static unsafe int StaticValue19
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue19, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the twentieth resolved field.
    /// </summary>
    public static unsafe int StaticValue20
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue20, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the twenty-first resolved field.
    /// </summary>
    public static unsafe int StaticValue21
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue21, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the twenty-second resolved field.
    /// </summary>
    public static unsafe int StaticValue22
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue22, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the twenty-third resolved field.
    /// </summary>
    public static unsafe int StaticValue23
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue23, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the twenty-fourth resolved field.
    /// </summary>
    public static unsafe int StaticValue24
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue24, &value);
            return value;
        }
    }
    /// <summary>
    /// Reads the last of the 25 resolved fields, the one looked up just before the constructor
    /// token.
    /// </summary>
    public static unsafe int StaticValue25
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeWindowsBinding.NativeFieldInfoPtr_StaticValue25, &value);
            return value;
        }
    }
}
