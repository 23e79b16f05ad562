/// <summary>
/// Where controller input comes from, with None as the zero default.
/// </summary>
public enum ControllerSource
{
	None,
	RawInput,
	DirectInput,
	XInput,
	ManualHID
}
