public struct AxisSnapshot
{
}
