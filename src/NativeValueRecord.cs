public struct NativeValueRecord
{
}
