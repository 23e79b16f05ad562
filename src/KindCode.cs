public enum KindCode
{
}
