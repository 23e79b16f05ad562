public enum JoystickSourceKind
{
}
