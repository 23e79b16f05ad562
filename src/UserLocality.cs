/// <summary>
/// User locality, where Unknown is -1 and LocalUser is the zero default.
/// </summary>
public enum UserLocality
{
	Unknown = -1,
	LocalUser,
	RemoteUser,
	LocalGuest,
	RemoteGuest
}
