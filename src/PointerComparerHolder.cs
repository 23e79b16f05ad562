/*
 * Exposes a native runtime class to managed code: its static constructor resolves the class,
 * initialises it and looks up one static field, and the static property reads and writes that
 * field as an equality comparer over pointers. A nested comparer class is resolved through the
 * outer class's native pointer and can be created natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public abstract class PointerComparerHolder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Comparer;

    /// <summary>
    /// The class pointer must be stored first because the runtime initialisation and the field
    /// lookup both read it.
    /// </summary>
    static unsafe PointerComparerHolder()
    {
        Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mcOUbOkbOFVdRisIksZdEuSIiyYq");
        // Running the native class initialiser here means later reads of the static field see its
        // initialised value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr);
        NativeFieldInfoPtr_Comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr, "DseiZzarVOOeNccqbhQQepKVYcVv");
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PointerComparerHolder(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr> Comparer
    {
        get
        {
            IntPtr ao;
            // The field's value is copied out as a raw object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Comparer, &ao);
            IntPtr ap = ao;
            Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr> aq;
            // A zero pointer becomes a managed null instead of a wrapper around nothing.
            if (ap == IntPtr.Zero)
            {
                aq = null;
            }
            else
            {
                aq = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr>>(ap);
            }
            return aq;
        }
        set
        {
            // The wrapper's underlying native pointer is what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public class PointerEqualityComparer : Il2CppSystem.Collections.Generic.EqualityComparer<IntPtr>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe PointerEqualityComparer()
        {
            // This lookup needs the outer class pointer to be set before it runs.
            Il2CppClassPointerStore<PointerEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointerComparerHolder>.NativeClassPtr, "fZhaiqSJgSJjGEqJRRiJsFHKekLz");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEqualityComparer>.NativeClassPtr, 100666257);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEqualityComparer>.NativeClassPtr, 100666258);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEqualityComparer>.NativeClassPtr, 100666259);
        }

        [CallerCount(0)]
        public unsafe PointerEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEqualityComparer>.NativeClassPtr)) { IntPtr ao = default; IntPtr* ap = null; IntPtr aq = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, ref ao); Il2CppException.RaiseExceptionIfNecessary(ao); }

        public PointerEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
