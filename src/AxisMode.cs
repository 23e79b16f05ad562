/// <summary>
/// Axis reporting mode; numbering starts at 1, so default(AxisMode) matches no member.
/// </summary>
public enum AxisMode
{
	AbsoluteAxis = 1,
	RelativeAxis
}
