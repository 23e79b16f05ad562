public partial class HidInterop : Il2CppSystem.Object {
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497766, XrefRangeEnd = 497768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeNative(JoystickProxy proxy) {
        nint exception = default;
        // One-slot argument array for the runtime call, holding the proxy's native object pointer.
        nint* args = stackalloc nint[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)proxy);
        // A zero instance pointer is passed because the target method is static; the returned
        // value is not used.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(HidInterop.NativeMethodInfoPtr_WjwRIINRCkGgphdniRzkxyFTnaJ_Private_Static_Void_NCAKlOuHHtmlQFmgNIReWrsmixC_0, (nint)0, (void**)args, ref exception);
        // If the native call threw, exception holds that object, and it is raised here as a
        // managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
