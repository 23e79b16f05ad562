public struct RawBuffer
{
}
