/// <summary>
/// Driver type of a device, with Unknown as the zero default.
/// </summary>
public enum DeviceDriverType
{
	Unknown,
	Hardware,
	Reference,
	Null,
	Software,
	Warp
}
