public enum StatusFlags : ushort
{
}
