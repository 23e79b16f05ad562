/*
 * Gives managed code typed access to a native class's static field and static methods through the
 * Il2Cpp runtime. The static constructor resolves the native class, forces its initialization, and
 * caches handles for one static field and six methods. Every wrapper passes its cached method
 * handle to il2cpp_runtime_invoke with a zero instance pointer, because the targets are static.
 * Returned native pointers become managed wrappers through the object pool, a zero pointer becomes
 * null, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;

public abstract class NativeStaticBase : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these handles once, and the wrappers below only read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
    private static readonly IntPtr NativeMethodInfoPtr_RunStartup_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunShutdown_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSession_Public_Static_SessionObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHandleFlag_Public_Static_Void_IntPtr_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyListener_Public_Static_Void_MessageObject_0;

    /// <summary>
    /// Reads and writes the native static field directly, so the value is shared with native code
    /// instead of being kept in a managed field.
    /// </summary>
    public static unsafe ControllerStateProxy SharedInstance
    {
        get
        {
            IntPtr value10;
            // The native call copies the field's pointer-sized content into the local, which gives
            // the raw object pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticBase.NativeFieldInfoPtr_SharedInstance, (void*) &value10);
            IntPtr valuePointer11 = value10;
            ControllerStateProxy value11;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of asking the pool to wrap address zero.
            if (valuePointer11 == IntPtr.Zero)
                value11 = (ControllerStateProxy) null;
            else
                value11 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerStateProxy>(valuePointer11);
            return value11;
        }
        set
        {
            // Turns the managed wrapper back into its native object pointer and stores that
            // pointer in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeStaticBase.NativeFieldInfoPtr_SharedInstance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    static NativeStaticBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BrWwpbChqeaETkdfFwyHdIsqCODE");
        // Forces the native class's static initialization before any field or method handle is
        // used, so later calls see an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr);
        NativeStaticBase.NativeFieldInfoPtr_SharedInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr, "LpJbXtNgiUcepfOYsMEPBqdQndLM");
        // Methods are looked up by numeric metadata token, not by name, so these tokens are tied
        // to the exact native assembly that is loaded.
        NativeStaticBase.NativeMethodInfoPtr_RunStartup_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr, 100666075);
        NativeStaticBase.NativeMethodInfoPtr_RunShutdown_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr, 100666076);
        NativeStaticBase.NativeMethodInfoPtr_GetCurrentSession_Public_Static_SessionObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr, 100666077);
        NativeStaticBase.NativeMethodInfoPtr_SetHandleFlag_Public_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr, 100666078);
        NativeStaticBase.NativeMethodInfoPtr_SetFlag_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr, 100666079);
        NativeStaticBase.NativeMethodInfoPtr_NotifyListener_Public_Static_Void_MessageObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticBase>.NativeClassPtr, 100666080);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public NativeStaticBase(IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219186, XrefRangeEnd = 219191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RunStartup()
    {
        // The native invoke writes the pointer of any thrown exception here, and it stays zero on
        // success.
        IntPtr exception2 = IntPtr.Zero;
        // A null argument array is passed because the method takes no parameters.
        IntPtr* intPtrPtr26 = (IntPtr*) null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeStaticBase.NativeMethodInfoPtr_RunStartup_Public_Static_Void_0, IntPtr.Zero, (void**) intPtrPtr26, ref exception2);
        // Turns a nonzero exception pointer into a managed exception and throws it, so native
        // failures reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 219209, RefRangeEnd = 219210, XrefRangeStart = 219191, XrefRangeEnd = 219209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RunShutdown()
    {
        IntPtr exception2 = IntPtr.Zero;
        IntPtr* intPtrPtr26 = (IntPtr*) null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeStaticBase.NativeMethodInfoPtr_RunShutdown_Public_Static_Void_0, IntPtr.Zero, (void**) intPtrPtr26, ref exception2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219210, XrefRangeEnd = 219215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SessionObject GetCurrentSession()
    {
        IntPtr exception2 = IntPtr.Zero;
        IntPtr* intPtrPtr26 = (IntPtr*) null;
        // The invoke result is the raw pointer of the returned object, which is wrapped below.
        IntPtr num27 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeStaticBase.NativeMethodInfoPtr_GetCurrentSession_Public_Static_SessionObject_0, IntPtr.Zero, (void**) intPtrPtr26, ref exception2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
        IntPtr valuePointer28 = num27;
        SessionObject session;
        if (num27 == IntPtr.Zero)
            session = (SessionObject) null;
        else
            session = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SessionObject>(valuePointer28);
        return session;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219233, XrefRangeEnd = 219239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void NotifyListener(MessageObject value)
    {
        IntPtr exception2 = IntPtr.Zero;
        // One stack slot holds the single argument, because the runtime expects an array of
        // pointers, here the pointer to the message object.
        IntPtr* a = stackalloc IntPtr[1];
        *a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeStaticBase.NativeMethodInfoPtr_NotifyListener_Public_Static_Void_MessageObject_0, IntPtr.Zero, (void**) a, ref exception2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception2);
    }
}
