public enum FlagSet : ushort
{
}
