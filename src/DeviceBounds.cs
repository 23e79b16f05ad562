public struct DeviceBounds
{
}
