/// <summary>
/// Il2Cpp runtime attribute that carries a title, summary, priority, kind, effect parameters and
/// order as settable properties.
/// </summary>
public sealed class ConfigAttribute : Il2CppSystem.Attribute
{
    public ConfigAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These auto-properties store their values in managed fields, not in the native object behind
    /// the pointer.
    /// </summary>
    public string Title { get; set; }

    public string Summary { get; set; }

    public int Priority { get; set; }

    public NativeStateKind Kind { get; set; }

    public EffectParameters Parameters { get; set; }

    public int Order { get; set; }
}
