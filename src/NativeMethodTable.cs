/// <summary>
/// Wraps an abstract native class and keeps handles to eight of its methods. Each instance wraps an
/// existing native object through its pointer and adds no state of its own. The static constructor
/// finds the class by name in the named assembly and initializes it. It then resolves each method
/// handle by metadata token, so the class pointer must be set before any of those steps. The
/// obsolete Il2CppType property returns the runtime type built from the same class pointer.
/// </summary>
public abstract class NativeMethodTable : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, Method0 through Method7, resolved once by the static constructor in
    /// the order of their tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method0;
    private static readonly nint NativeMethodInfoPtr_Method1;
    private static readonly nint NativeMethodInfoPtr_Method2;
    private static readonly nint NativeMethodInfoPtr_Method3;
    private static readonly nint NativeMethodInfoPtr_Method4;
    private static readonly nint NativeMethodInfoPtr_Method5;
    private static readonly nint NativeMethodInfoPtr_Method6;
    private static readonly nint NativeMethodInfoPtr_Method7;

    /// <summary>
    /// Passes the native object pointer on to the base wrapper. Because the class is abstract, only
    /// a derived wrapper can call this constructor.
    /// </summary>
    public NativeMethodTable(System.IntPtr pointer) : base(pointer) { }
    static NativeMethodTable()
    {
        // Stored before anything else, because the init call and all eight token lookups read the
        // class pointer back from this store.
        UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zFDaSsbqXajzeDHNaEtOsKpRUhf");
        // Runs the native class's static initialization so the class is ready before its methods
        // are looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr);
        // The tokens are consecutive and rise by one for each method, so Method0 takes the lowest
        // token and Method7 the highest.
        NativeMethodInfoPtr_Method0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664883);
        NativeMethodInfoPtr_Method1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664884);
        NativeMethodInfoPtr_Method2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664885);
        NativeMethodInfoPtr_Method3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664886);
        NativeMethodInfoPtr_Method4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664887);
        NativeMethodInfoPtr_Method5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664888);
        NativeMethodInfoPtr_Method6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_Method7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr, 100664890);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the stored class pointer to its runtime type handle and wraps that handle as a
            // managed Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeMethodTable>.NativeClassPtr));
        }
    }
}
