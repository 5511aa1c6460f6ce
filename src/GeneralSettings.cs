using UnityEngine;

/// <summary>
/// The player's progress: the current world and the stars won in each world and level.
/// </summary>
public class GeneralSettings
{
	public static int currentWorld;
	/// <summary>
	/// Each world's star total, as GameControllerWorlds saves it.
	/// </summary>
	public static int[] starsInWorld = { PlayerPrefs.GetInt("starsInWorldOne"), PlayerPrefs.GetInt("starsInWorldTwo") };
	/// <summary>
	/// Stars won in each of world one's 9 levels, 45 in all.
	/// </summary>
	public static int[] starsWonInLevel = new int[9];
	/// <summary>
	/// Stars won in each of world two's 10 levels, 50 in all.
	/// </summary>
	public static int[] world2StarsWonInLevel = new int[10];
	public static int numberOfUnlockedLevelInWorldOne;
	public static int numberOfUnlockedLevelInWorldTwo;
}
