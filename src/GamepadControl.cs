/// <summary>
/// Gamepad sticks, buttons, triggers and d-pad directions, with None at zero.
/// </summary>
public enum GamepadControl
{
	None,
	LeftStickX,
	LeftStickY,
	RightStickX,
	RightStickY,
	A,
	B,
	X,
	Y,
	Back,
	Start,
	Guide,
	LeftShoulder,
	RightShoulder,
	LeftTrigger,
	RightTrigger,
	LeftStickButton,
	RightStickButton,
	/// <summary>
	/// D-pad members run clockwise starting from Up.
	/// </summary>
	DPadUp,
	DPadRight,
	DPadDown,
	DPadLeft
}
