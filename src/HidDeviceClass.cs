/// <summary>
/// Class of HID device; Joystick is zero and so is the default value.
/// </summary>
public enum HidDeviceClass
{
	Joystick,
	Gamepad,
	Mouse,
	Keyboard
}
