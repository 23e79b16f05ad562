/// <summary>
/// Peripheral kind; Gamepad is zero and so is the default value.
/// </summary>
public enum PeripheralKind
{
	Gamepad,
	Headset
}
