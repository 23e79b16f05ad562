public enum FormatFlags
{
}
