/// <summary>
/// The game's shared enums.
/// </summary>
public class Enums
{
	public enum WorldLevels
	{
		NULL,
		LEVEL_1,
		LEVEL_2,
		LEVEL_2_TA,
		LEVEL_3,
		LEVEL_3_TA,
		LEVEL_4,
		LEVEL_4_TA,
		LEVEL_5,
		LEVEL_5_TA,
		LEVEL_6,
		LEVEL_6_TA,
		LEVEL_7,
		LEVEL_7_TA,
		LEVEL_8,
		LEVEL_8_TA,
		LEVEL_10,
		LEVEL_10_TA
	}
}
