/// <summary>
/// Values rise with each level, so levels can be compared numerically.
/// </summary>
public enum FeatureLevel
{
	Level_9_1 = 0x9100,
	Level_9_2 = 37376,
	Level_9_3 = 0x9300,
	Level_10_0 = 0xA000,
	Level_10_1 = 0xA100,
	Level_11_0 = 0xB000,
	Level_11_1 = 0xB100
}
