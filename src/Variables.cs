using UnityEngine;

/// <summary>
/// State shared between the game's screens.
/// </summary>
public class Variables
{
	public static bool worldsOn;
	/// <summary>
	/// 1 for an open world, 0 for a locked one. World one is always open; world two is open once
	/// GameControllerWorlds has saved it under "worldTwoUnlocked".
	/// </summary>
	public static int[] isWorldUnlocked = { 1, PlayerPrefs.GetInt("worldTwoUnlocked") };
}
