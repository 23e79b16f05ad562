/// <summary>
/// Filter for enumerating input devices, with All as the zero default.
/// </summary>
public enum InputDeviceFilter
{
	All,
	Device,
	Pointer,
	Keyboard,
	GameControl
}
