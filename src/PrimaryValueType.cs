public enum PrimaryValueType : short
{
}
