public struct ControlState
{
}
