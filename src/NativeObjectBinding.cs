/*
 * Exposes the two fields of a native IL2CPP value-type instance to managed code by reading and
 * writing them directly in native memory. The static constructor finds the class, runs its
 * initializer and caches the field and method handles. Each property accessor then adds a field's
 * runtime offset to the object's base address. Value is copied as raw struct bytes, while Name is
 * converted between managed and native strings.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

using System;

public sealed partial class NativeObjectBinding : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeMethodInfoPtr_LayoutMethod1_Internal_Void_byref_NativeLayout_0;
    private static readonly IntPtr NativeMethodInfoPtr_LayoutMethod2_Internal_Void_byref_NativeLayout_0;
    private static readonly IntPtr NativeMethodInfoPtr_LayoutMethod3_Internal_Void_byref_NativeLayout_0;
    /// <summary>
    /// Runs once before first use; the class pointer must be stored before any field or method
    /// lookup, because every handle is resolved against it.
    /// </summary>
    static NativeObjectBinding()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fvkfTPCcnDxzkZuMJkbrAcLaNGWO");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr);
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr, "exBoxWPlTIdsMQLFnxnScHuDTotU");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr, "qeWNhlpbjgXIPgoVaudYvjLPTcQI");
        NativeMethodInfoPtr_LayoutMethod1_Internal_Void_byref_NativeLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr, 100666712);
        NativeMethodInfoPtr_LayoutMethod2_Internal_Void_byref_NativeLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr, 100666713);
        NativeMethodInfoPtr_LayoutMethod3_Internal_Void_byref_NativeLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr, 100666714);
    }

    /// <summary>
    /// Wraps the existing native object at pointer without allocating a new one.
    /// </summary>
    public NativeObjectBinding(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the cached class.
    /// </summary>
    public NativeObjectBinding() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBinding>.NativeClassPtr))
    {
    }

    public unsafe InlineBlock Value
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field.
            System.IntPtr* ptr = (System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeObjectBinding.NativeFieldInfoPtr_Value));
            // The struct is returned by value, so edits to the result reach native memory only
            // when written back through the setter.
            return *(InlineBlock*)ptr;
        }

        set
        {
            System.IntPtr* ptr = (System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeObjectBinding.NativeFieldInfoPtr_Value));
            *(InlineBlock*)ptr = value;
        }
    }

    public unsafe string Name
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeObjectBinding.NativeFieldInfoPtr_Name));
            // Each read builds a new managed string from the stored native string pointer.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector tracks the new native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeObjectBinding.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
