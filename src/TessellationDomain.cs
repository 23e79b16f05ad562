public enum TessellationDomain
{
	/// <summary>
	/// Undefined is 0 and is the default.
	/// </summary>
	Undefined,
	Isoline,
	Triangle,
	Quad
}
