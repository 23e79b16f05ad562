/*
 * Exposes the static fields of a native IL2CPP class as read-only managed properties, and lets
 * managed code create or wrap instances of that class. The static constructor runs once, before
 * any member is used. It finds the native class, runs the class's native static initializer, and
 * stores native handles for twenty-five static fields and one constructor. Each StaticValueNN
 * property then uses its stored field handle to copy the current native value into a local. The
 * parameterless constructor allocates a native object, runs the native constructor through the
 * stored method handle, and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Instances are thin managed wrappers around a native object pointer, while the static members
/// read native static storage directly.
/// </summary>
public sealed class NativeStaticHandles : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native field handle for the field read by StaticValue01. Every NativeFieldInfoPtr
    /// field is set only in the static constructor and is read by exactly one property.
    /// </summary>
    private static nint NativeFieldInfoPtr_StaticValue01;
    private static nint NativeFieldInfoPtr_StaticValue02;
    private static nint NativeFieldInfoPtr_StaticValue03;
    private static nint NativeFieldInfoPtr_StaticValue04;
    private static nint NativeFieldInfoPtr_StaticValue05;
    private static nint NativeFieldInfoPtr_StaticValue06;
    private static nint NativeFieldInfoPtr_StaticValue07;
    private static nint NativeFieldInfoPtr_StaticValue08;
    private static nint NativeFieldInfoPtr_StaticValue09;
    private static nint NativeFieldInfoPtr_StaticValue10;
    private static nint NativeFieldInfoPtr_StaticValue11;
    private static nint NativeFieldInfoPtr_StaticValue12;
    private static nint NativeFieldInfoPtr_StaticValue13;
    private static nint NativeFieldInfoPtr_StaticValue14;
    private static nint NativeFieldInfoPtr_StaticValue15;
    private static nint NativeFieldInfoPtr_StaticValue16;
    private static nint NativeFieldInfoPtr_StaticValue17;
    private static nint NativeFieldInfoPtr_StaticValue18;
    private static nint NativeFieldInfoPtr_StaticValue19;
    private static nint NativeFieldInfoPtr_StaticValue20;
    private static nint NativeFieldInfoPtr_StaticValue21;
    private static nint NativeFieldInfoPtr_StaticValue22;
    private static nint NativeFieldInfoPtr_StaticValue23;
    private static nint NativeFieldInfoPtr_StaticValue24;
    private static nint NativeFieldInfoPtr_StaticValue25;
    /// <summary>
    /// Holds the handle for the native parameterless constructor. It is looked up by token rather
    /// than by name, unlike the field handles.
    /// </summary>
    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order of steps matters here: every later lookup reads NativeClassPtr, so the class
    /// pointer has to be stored first.
    /// </summary>
    static NativeStaticHandles()
    {
        // Resolves the native class from its assembly name, an empty namespace and its class name.
        // The pointer is kept in the generic per-type store so that the constructors below and
        // other interop code can reach it.
        Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cdpsWJVjCrtSGZTXFJJcOqckfCZIA");
        // Runs the native class's static initializer if it has not run yet. Without this call, a
        // static field read could see storage that the native side has not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr);
        // Each lookup binds one managed handle to one native field by name. The StaticValueNN
        // number in the handle's name is the only thing that links a property to its native field,
        // so changing either side of a line silently changes what that property returns.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "GqSjiIVaLKdGPDZnEhyfnCoZZHIBA");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "XSNCuDHdEJvjeoOSiYRbNcRTDrBs");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "UsSeSdpLLcnxvYALXUZoUSVmIlKc");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "qTxnYGSwQCxXZlVJnDVPxIZeiYZU");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "VRDTACeRgGZGQWSNWEoisLxFOge");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "TRdVHQjIvbLiDvtSarHMEQMUBXVA");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "HdRZUGppURWvUpgOyIehQvacmWfj");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "OeIsPHdqzfoPstbkdXcvnQPQjlth");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "FUcxUxOGvAyPjqQOvUCKbnZdLntK");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "fqUjxnpecUGbPNABOEYfjbpzTbGR");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "CwYVJjQhDtFBYyRKGZmCXEAnfujb");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "vCUWdhHiZMOEaYOXHSSZyYRNVWV");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "ZhIcHMaDkhhTpfPtCwKdtdZONqDFb");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "RVFsDYnpDDieMzSInjCqWPCrUaPx");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "MBAcEiqXcZtOeOkFjIMUHeXrGIMUA");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "NCeQENZolFPhSexpCKISxEyinKmV");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "FUpAUAIzQcmabtbbedqyNcGOmRKj");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "LiFXDxcqQrkcbAzzLMKIgIWiqwot");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "oDiPVxSYVRkAKfBAJuYRKAZTtohe");
        NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "ZdRnhsrhsYlFnbVKtEoiilHfxGmW");
        NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "UzdAENbZIkeezErxYjqFPQkEqIKbb");
        NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "DUjlRKNexkFbijIAcQqAdGqdBRjvB");
        NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "CELmpVGoLUQumtxvXQqWvgNThHrBA");
        NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "hvgUcnqYXXsCnZttBjBGxGkCEyKX");
        NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, "SoTEICmXDsmnUMmiUMczkjKIfWJm");
        // The constructor handle comes from a metadata token, so this line depends on the token
        // matching the loaded assembly, not on any method name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr, 100666683);
    }
    
    /// <summary>
    /// Creates a new native instance in two steps. The chained this(...) call allocates the native
    /// object and wraps it first. The body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe NativeStaticHandles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticHandles>.NativeClassPtr))
    {
        // Receives the native exception object, if any, from the invoke call. It starts at zero so
        // that a call that does not throw leaves nothing to raise.
        IntPtr ptr = (IntPtr) 0;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        // Invokes the native constructor on the object allocated by the chained constructor. The
        // result is ignored because the constructor returns void.
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeStaticHandles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
        // Must follow the invoke call. If ptr was set to a native exception, this raises it as a
        // managed exception, so a failed native constructor does not return quietly.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating a new one or running any native
    /// constructor. The parameterless constructor also passes through here after its allocation.
    /// </summary>
    public NativeStaticHandles(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the native static field on every access with no caching, so it always reflects the
    /// current native value, including changes made by native code.
    /// </summary>
    public static unsafe IntPtr StaticValue01
    {
        get
        {
            // A pointer-sized local that the native call fills in place.
            IntPtr output;
            // Copies the field's bytes from native static storage into output. The value comes
            // back as a raw IntPtr and is not wrapped in any managed object.
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue01, (void*) (&output));
            return output;
        }
    }
    
    /// <summary>
    /// Same read path as StaticValue01, through the StaticValue02 handle. A zero result is passed
    /// straight back to the caller without a check.
    /// </summary>
    public static unsafe IntPtr StaticValue02
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue02, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue03
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue03, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue04
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue04, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue05
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue05, (void*) (&output));
            return output;
        }
    }
    
    /// <summary>
    /// Like every StaticValueNN getter, this one has no setter, so managed code can read the native
    /// field but cannot write it through this class.
    /// </summary>
    public static unsafe IntPtr StaticValue06
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue06, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue07
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue07, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue08
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue08, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue09
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue09, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue10
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue10, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue11
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue11, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue12
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue12, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue13
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue13, (void*) (&output));
            return output;
        }
    }
    
    /// <summary>
    /// Each call makes a fresh native read, so two reads of this property can differ if native code
    /// changes the field between them.
    /// </summary>
    public static unsafe IntPtr StaticValue14
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue14, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue15
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue15, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue16
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue16, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue17
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue17, (void*) (&output));
            return output;
        }
    }
    
    /// <summary>
    /// Returns the raw pointer-sized value. If the native field holds an object reference, callers
    /// can wrap it with the IntPtr constructor of the matching wrapper type.
    /// </summary>
    public static unsafe IntPtr StaticValue18
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue18, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue19
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue19, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue20
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue20, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue21
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue21, (void*) (&output));
            return output;
        }
    }
    
    /// <summary>
    /// Same native read pattern through the StaticValue22 handle, which is bound by name in the
    /// static constructor.
    /// </summary>
    public static unsafe IntPtr StaticValue22
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue22, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue23
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue23, (void*) (&output));
            return output;
        }
    }
    
    public static unsafe IntPtr StaticValue24
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue24, (void*) (&output));
            return output;
        }
    }
    
    /// <summary>
    /// The last of the twenty-five getters. It reads through the StaticValue25 handle, which the
    /// static constructor resolves just before the constructor's method handle.
    /// </summary>
    public static unsafe IntPtr StaticValue25
    {
        get
        {
            IntPtr output;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticHandles.NativeFieldInfoPtr_StaticValue25, (void*) (&output));
            return output;
        }
    }
}
