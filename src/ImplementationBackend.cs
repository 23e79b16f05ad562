/// <summary>
/// Backend choice, which has only the one SharpDX member at zero.
/// </summary>
public enum ImplementationBackend
{
	SharpDX
}
