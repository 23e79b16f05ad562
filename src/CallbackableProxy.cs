/// <summary>
/// Lets C# code create and use a native IL2CPP object, reading and writing its stored disposable
/// "shadow" and calling its native accessors and constructor. The static constructor finds the
/// native class, one field and four methods once, and keeps their handles in static fields that
/// every member below relies on. ShadowField reads and writes the field's memory directly at its
/// runtime offset. Shadow instead calls the native getter and setter, so native logic runs and any
/// native exception is rethrown in C#. The parameterless constructor creates a new native object,
/// while the pointer constructor wraps one that already exists.
/// </summary>
public class CallbackableProxy : NativeObjectBase2
{
    private static readonly nint NativeFieldInfoPtr_ShadowField;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_Libraries_SharpDX_ICallbackable_get_Shadow_Private_Virtual_Final_New_get_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_Libraries_SharpDX_ICallbackable_set_Shadow_Private_Virtual_Final_New_set_Void_IDisposable_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CallbackableProxy()
    {
        // The class is looked up by assembly, namespace and name, then initialized before any
        // field or method handle is taken from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IaKIJsirdgcpiTIQNKMayvIQdNkX");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr);
        CallbackableProxy.NativeFieldInfoPtr_ShadowField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr, "OBnSDnPasGXJOvUiBgRfMpwJPHQO");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        CallbackableProxy.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr, 100665451);
        CallbackableProxy.NativeMethodInfoPtr_Rewired_Libraries_SharpDX_ICallbackable_get_Shadow_Private_Virtual_Final_New_get_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr, 100665452);
        CallbackableProxy.NativeMethodInfoPtr_Rewired_Libraries_SharpDX_ICallbackable_set_Shadow_Private_Virtual_Final_New_set_Void_IDisposable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr, 100665453);
        CallbackableProxy.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr, 100665454);
    }

    public unsafe Il2CppSystem.IDisposable ShadowField
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset
            // reported by the runtime.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackableProxy.NativeFieldInfoPtr_ShadowField));
            // Reads the raw object pointer stored in the field.
            nint intPtr2 = *(nint*)((void*)intPtr);
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CallbackableProxy.NativeFieldInfoPtr_ShadowField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe Il2CppSystem.IDisposable Shadow
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr = default(nint);
            // The getter takes no arguments, so the argument array is null; intPtr receives any
            // native exception pointer.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackableProxy.NativeMethodInfoPtr_Rewired_Libraries_SharpDX_ICallbackable_get_Shadow_Private_Virtual_Final_New_get_IDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception if the native call reported one, before the return value
            // is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(36)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442, RefRangeEnd = 478, XrefRangeStart = 442, XrefRangeEnd = 478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint intPtr = default(nint);
            // One stack slot holds the single argument, which is the native pointer of the new
            // value.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackableProxy.NativeMethodInfoPtr_Rewired_Libraries_SharpDX_ICallbackable_set_Shadow_Private_Virtual_Final_New_set_Void_IDisposable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CallbackableProxy()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackableProxy>.NativeClassPtr))
    {
        // exc starts at zero and is set only if the native constructor throws.
        nint exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CallbackableProxy.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CallbackableProxy(nint pointer)
        : base(pointer)
    {
    }
}
