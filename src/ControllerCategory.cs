/// <summary>
/// Controller category; Joystick is zero and so is the default value.
/// </summary>
public enum ControllerCategory
{
	Joystick,
	Gamepad
}
