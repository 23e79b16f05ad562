public enum ObjectKind
{
}
