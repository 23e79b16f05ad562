/// <summary>
/// Numeric format of a value, with Unknown as the zero default.
/// </summary>
public enum NumericFormat
{
	Unknown,
	UInt32,
	SInt32,
	Float32
}
