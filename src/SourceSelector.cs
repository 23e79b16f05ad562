/// <summary>
/// Byte selector where One to Four map to 0 to 3 and Any is 255.
/// </summary>
public enum SourceSelector : byte
{
	Any = byte.MaxValue,
	One = 0,
	Two = 1,
	Three = 2,
	Four = 3
}
