public enum TypedValueType : short
{
}
