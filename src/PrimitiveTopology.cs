/// <summary>
/// Primitive topology kinds, with Undefined as the zero default.
/// </summary>
public enum PrimitiveTopology
{
	Undefined,
	Point,
	Line,
	TriangleClockwise,
	TriangleCounterclockwise
}
