/// <summary>
/// Lifecycle states of an audio session; default value is Inactive.
/// </summary>
public enum AudioSessionState
{
	AudioSessionStateInactive,
	AudioSessionStateActive,
	AudioSessionStateExpired
}
