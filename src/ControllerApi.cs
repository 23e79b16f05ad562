/// <summary>
/// Controller API in use, with None as the zero default.
/// </summary>
public enum ControllerApi
{
	None,
	XInput,
	WindowsGamingInput
}
