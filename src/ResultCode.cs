public enum ResultCode
{
}
