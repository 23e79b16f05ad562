public struct NativeHandle3
{
}
