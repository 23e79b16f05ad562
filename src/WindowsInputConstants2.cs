/*
 * Exposes thirty static Int32 fields of a native IL2CPP class to managed code as read-only
 * properties, and lets managed code create or wrap instances of that class. The static constructor
 * runs before any member is used. It finds the native class, forces its static initialization, and
 * caches one field handle per property plus a handle to the native parameterless constructor. Each
 * property getter then copies the current value of its native static field through its cached
 * handle on every read, so nothing is cached on the managed side. The two instance constructors
 * either allocate a fresh native object and run its native constructor, or wrap a pointer to a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a managed proxy that holds a pointer to a
/// native object. The class declares no instance state of its own; all its data members are static
/// handles.
/// </summary>
public class WindowsInputConstants2 : Il2CppSystem.Object
{
    /// <summary>
    /// The order of steps matters here. The class pointer must be stored first, because class
    /// initialization and every field and method lookup below read it.
    /// </summary>
    static WindowsInputConstants2()
    {
        // Stores the native class pointer in the per-type generic store, where il2cpp_object_new
        // in the parameterless constructor later reads it. The lookup uses the assembly file name,
        // an empty namespace and the class name exactly as written.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputConstants2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "woGtMBtodoIEWcbdxYHxKbcUIxkxA");
        // Runs the native class's static initializer before any field is read. Without this, a
        // getter could run before native initialization and return a value the initializer has not
        // yet assigned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputConstants2>.NativeClassPtr);
        // Local copy of the pointer just stored, used by the thirty field lookups and the method
        // lookup that follow.
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputConstants2>.NativeClassPtr;
        // Each lookup resolves one native static field by its exact native name into a handle kept
        // in a readonly static. The link between a native name and a property exists only in these
        // assignments, so swapping two names silently swaps the values the two properties return.
        NativeFieldInfoPtr_ConstantValue01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TgrJFhpDiETMIhbFHLpdTEQaKLlq");
        NativeFieldInfoPtr_ConstantValue02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FuOzYKLwapiIzNFhdLrtbgEGSzys");
        NativeFieldInfoPtr_ConstantValue03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TMgfuByFfYhSaYUkXzCzYlMZHunt");
        NativeFieldInfoPtr_ConstantValue04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "YtnbByMdbKOwlVBzNEMbmagzcZkf");
        NativeFieldInfoPtr_ConstantValue05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "JpSQkOMNQVlIJINyVfombQKqgdUab");
        NativeFieldInfoPtr_ConstantValue06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "thaQEsnhESemHzWNlxRhhZeXiPKJ");
        NativeFieldInfoPtr_ConstantValue07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HYrAeEXFUGQzMlKkiSKSAAlkMOfF");
        NativeFieldInfoPtr_ConstantValue08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gUdcDlhOKHNDuesMGtIQcaWsIAHt");
        NativeFieldInfoPtr_ConstantValue09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "axXesXbukzNOlEIIgtUnpCEDibeHA");
        NativeFieldInfoPtr_ConstantValue10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ZERjbokhJPGAadnGDrEPHMjShfpxb");
        NativeFieldInfoPtr_ConstantValue11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "YQDxgucNfWMbrPoKQyRQyTvJIGeq");
        NativeFieldInfoPtr_ConstantValue12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ENWgiWVXxxSqsmesJJQczgmnfNnfA");
        NativeFieldInfoPtr_ConstantValue13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eGjMQFvEMLVhSXFtuGLPnKdBmPNp");
        NativeFieldInfoPtr_ConstantValue14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AywYdSXmZzeibCULZMINIBpQKibuA");
        NativeFieldInfoPtr_ConstantValue15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "vphCfTaqKdeEqSzukWdAsIQxkNmr");
        NativeFieldInfoPtr_ConstantValue16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "jCYrJuddoXXxerCpiXqmIxVdsJuM");
        NativeFieldInfoPtr_ConstantValue17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tEPjbuzFYxBGivizRburGcOIFden");
        NativeFieldInfoPtr_ConstantValue18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gaDmBpMdEJannccPxDHXnVDXfDBf");
        NativeFieldInfoPtr_ConstantValue19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CTqGHQvIwaivcYZObojzoKnUKzzB");
        NativeFieldInfoPtr_ConstantValue20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iiIAMAXkwTiANdSdsctckZpBlTbH");
        NativeFieldInfoPtr_ConstantValue21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CaqCFNdNpXiyICXlRuogoblJRPsF");
        NativeFieldInfoPtr_ConstantValue22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WxlkhWbMCrXoehoXgzgHcnwhbooG");
        NativeFieldInfoPtr_ConstantValue23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fRKecfBOTrSENAbuVLNbjvmFwLGO");
        NativeFieldInfoPtr_ConstantValue24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ISmNelTgQXTdCYpiIVHqLXoGpNUL");
        NativeFieldInfoPtr_ConstantValue25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CGETuwsewiJZJLSoDygbqBfZRpuG");
        NativeFieldInfoPtr_ConstantValue26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "XiyNRhwFCsuTMZYmwpcwJXHgThtd");
        NativeFieldInfoPtr_ConstantValue27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uNVIWXoXDuWPeuyBIWDNCyAqoqXC");
        NativeFieldInfoPtr_ConstantValue28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FniuGivwgXoOAjqkYAfzbreZTKFo");
        NativeFieldInfoPtr_ConstantValue29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "aznRTPvuqsLmGRCghPtjOwahBLUL");
        NativeFieldInfoPtr_ConstantValue30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WQImqJhtNhzoNcPimFBXFvqvvUgH");
        // The constructor is looked up by metadata token rather than by name. The handle therefore
        // depends on the token numbering of the loaded assembly, not on any name in this file.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666687);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained call allocates it with
    /// il2cpp_object_new and passes the pointer to the wrapping constructor below. The body then
    /// runs the native parameterless constructor on that object, because allocation alone runs no
    /// native constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe WindowsInputConstants2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputConstants2>.NativeClassPtr))
    {
        // Out slot for a pointer to a native exception object; zero means the native call did not
        // throw.
        var il2cpp_runtime_invoke_exc = (IntPtr)0;
        // Null argument array, since the native constructor takes no parameters.
        var il2cpp_runtime_invoke_ptrs = (void**)null;
        // Passes this wrapper's native pointer as the instance, so the native constructor
        // initializes the object just allocated by the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_runtime_invoke_ptrs, ref il2cpp_runtime_invoke_exc);
        // Turns a non-zero exception pointer into a managed exception thrown here. With zero it
        // returns and construction completes normally.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor code. The
    /// parameterless constructor chains through this one to attach its freshly allocated pointer.
    /// </summary>
    public WindowsInputConstants2(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Handle for the first native field. It is set once in the static constructor and read by the
    /// getter below; readonly prevents reassignment after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue01;

    /// <summary>
    /// No setter is exposed, so managed code can only read this value. Each read goes to native
    /// memory through the handle.
    /// </summary>
    public unsafe static System.Int32 ConstantValue01
    {
        get
        {
            // The local starts at zero and is overwritten by the copy. The copy writes as many
            // bytes as the native field's type occupies, so the local's type must match that field
            // type, here Int32.
            var val = 0;
            // Taking the local's address is why the property is declared unsafe. The native value
            // is copied into the local, and the native field itself is not touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue01, &val);
            // Returns the copied value. A later read copies again and can differ if native code
            // has written the field in between.
            return val;
        }
    }

    /// <summary>
    /// Same pattern as the first property; its handle comes from the second name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue02;

    public unsafe static System.Int32 ConstantValue02
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue02, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue03;

    public unsafe static System.Int32 ConstantValue03
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue03, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue04;

    public unsafe static System.Int32 ConstantValue04
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue04, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue05;

    public unsafe static System.Int32 ConstantValue05
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue05, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue06;

    public unsafe static System.Int32 ConstantValue06
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue06, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue07;

    public unsafe static System.Int32 ConstantValue07
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue07, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue08;

    public unsafe static System.Int32 ConstantValue08
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue08, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue09;

    public unsafe static System.Int32 ConstantValue09
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue09, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue10;

    public unsafe static System.Int32 ConstantValue10
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue10, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue11;

    public unsafe static System.Int32 ConstantValue11
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue11, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue12;

    public unsafe static System.Int32 ConstantValue12
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue12, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue13;

    public unsafe static System.Int32 ConstantValue13
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue13, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue14;

    public unsafe static System.Int32 ConstantValue14
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue14, &val);
            return val;
        }
    }

    /// <summary>
    /// The fifteenth handle; like every handle here, it is resolved only once, when the type is
    /// first initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue15;

    public unsafe static System.Int32 ConstantValue15
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue15, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue16;

    public unsafe static System.Int32 ConstantValue16
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue16, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue17;

    public unsafe static System.Int32 ConstantValue17
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue17, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue18;

    public unsafe static System.Int32 ConstantValue18
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue18, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue19;

    public unsafe static System.Int32 ConstantValue19
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue19, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue20;

    public unsafe static System.Int32 ConstantValue20
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue20, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue21;

    public unsafe static System.Int32 ConstantValue21
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue21, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue22;

    public unsafe static System.Int32 ConstantValue22
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue22, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue23;

    public unsafe static System.Int32 ConstantValue23
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue23, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue24;

    public unsafe static System.Int32 ConstantValue24
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue24, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue25;

    public unsafe static System.Int32 ConstantValue25
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue25, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue26;

    public unsafe static System.Int32 ConstantValue26
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue26, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue27;

    public unsafe static System.Int32 ConstantValue27
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue27, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue28;

    public unsafe static System.Int32 ConstantValue28
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue28, &val);
            return val;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue29;

    public unsafe static System.Int32 ConstantValue29
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue29, &val);
            return val;
        }
    }

    /// <summary>
    /// Handle for the thirtieth and last native field name listed in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConstantValue30;

    /// <summary>
    /// Last of the thirty getters. Like the others, it returns whatever the native static holds at
    /// the moment of the call, with no managed-side caching.
    /// </summary>
    public unsafe static System.Int32 ConstantValue30
    {
        get
        {
            var val = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue30, &val);
            return val;
        }
    }

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by token in the static constructor.
    /// Being private, it is used only by the public parameterless constructor to run native
    /// initialization on a new object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
