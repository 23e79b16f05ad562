public struct ControllerVector
{
}
