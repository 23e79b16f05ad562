public enum ControllerMode
{
}
