/// <summary>
/// Focus change event, with None meaning that focus did not change.
/// </summary>
public enum FocusChange
{
	None,
	LostFocus,
	GainedFocus
}
