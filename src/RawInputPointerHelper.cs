/// <summary>
/// Wraps a native IL2CPP class from Rewired_Windows.dll so managed code can call its static methods
/// and create instances through the IL2CPP runtime. The static constructor resolves the native
/// class, initializes it and looks up method handles by metadata token. The public static wrappers
/// all route through InvokeStatic, which calls the native method and rethrows any native exception
/// as a managed one.
/// </summary>
public class RawInputPointerHelper : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr_AdjustPointerA;
    private static readonly nint NativeMethodInfoPtr_AdjustPointerB;
    private static readonly nint NativeMethodInfoPtr_AdjustPointerC;
    private static readonly nint NativeMethodInfoPtr_UInt32Helper;
    private static readonly nint NativeMethodInfoPtr_UInt64Helper;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static RawInputPointerHelper() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BzXShPGktidPAbMOrpgNDRbyxzXp");
        // Runs the native class initializer before any method handle is looked up or invoked, so
        // native static state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr);
        // Each token maps to one native method; the handle is stored in a readonly field and
        // reused for every call.
        NativeMethodInfoPtr_AdjustPointerA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_AdjustPointerB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_AdjustPointerC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr_UInt32Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_UInt64Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr, 100666091);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe RawInputData* AdjustPointerA(RawInputData* data) {
        return InvokeStatic(NativeMethodInfoPtr_AdjustPointerA, data);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe RawInputData* AdjustPointerB(RawInputData* data) {
        return InvokeStatic(NativeMethodInfoPtr_AdjustPointerB, data);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe RawInputData* AdjustPointerC(RawInputData* data) {
        return InvokeStatic(NativeMethodInfoPtr_AdjustPointerC, data);
    }

    /// <summary>
    /// Passes 0 as the instance because the target methods are static, and packs the single pointer
    /// argument into a one-slot stack array.
    /// </summary>
    private static unsafe RawInputData* InvokeStatic(nint methodInfo, RawInputData* data) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = (nint)data;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, (nint)0, (void**)args, ref exception);
        // A non-zero exception pointer is turned into a managed throw before the result is cast
        // and returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return (RawInputData*)result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe RawInputPointerHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputPointerHelper>.NativeClassPtr)) {
        nint exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public RawInputPointerHelper(nint pointer) : base(pointer) {
    }
}
