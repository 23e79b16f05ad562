/// <summary>
/// Kind of input device; Mouse is zero and so is the default value.
/// </summary>
public enum InputDeviceType
{
	Mouse,
	Keyboard,
	HumanInputDevice
}
