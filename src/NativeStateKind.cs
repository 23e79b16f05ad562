public enum NativeStateKind
{
}
