/*
 * Reads the command line and runs one of two scenes in code, sending each the messages the engine
 * would send and printing what the game's scripts did. A bad command prints the usage to standard
 * error and exits with 2. The level run sends Start, lists every hidden object with its word and
 * whether it is clickable, then applies the clicks in the given order. The worlds run plays frames
 * on the Time clock, sends button messages, opens the world menu and plays 3 s, then writes
 * PlayerPrefs to the file.
 */
using System;
using UnityEngine;

/// <summary>
/// Does the engine's part: loads a scene in code, sends it the engine's messages (Awake, Start,
/// clicks, frames) and prints what the game's scripts did.
/// </summary>
public static class Program
{
	const string usage = "usage: example level N [i ...]   (N is 1 to 8 or 10; each i clicks object i)\n" +
		"       example worlds [TurnOnWorlds|ClickSoundPlay ...]";

	public static int Main (string[] args)
	{
		// The level number must parse as an int, and args[2..] may be empty. For example, "level 3
		// 0 5" gives level 3 and clicks "0" and "5".
		if (args.Length >= 2 && args [0] == "level" && int.TryParse (args [1], out int level))
			return Level (level, args [2..]);
		if (args.Length >= 1 && args [0] == "worlds")
			return Worlds (args [1..]);
		return Usage ();
	}

	static int Usage ()
	{
		Console.Error.WriteLine (usage);
		return 2;
	}

	static int Level (int level, string[] clicks)
	{
		LevelScene scene = LevelScene.Load (level);
		// Load gives null for any level other than 1 to 8 or 10. Every click is checked before
		// anything runs, so one non-number rejects the whole run and no click is applied.
		if (scene == null || !Array.TrueForAll (clicks, click => int.TryParse (click, out _)))
			return Usage ();

		// Start has to come first, because the listing reads the words and the to-find count that
		// the level's Start sets up.
		scene.Start ();
		GameObject[] hiddenObjects = scene.controller.hiddenObjectsInThisGame;
		Console.WriteLine ("Level " + level + ": " + hiddenObjects.Length + " hidden objects, controller " + scene.controller.GetType ().Name);
		for (int i = 0; i < hiddenObjects.Length; i++)
			Console.WriteLine (string.Format ("{0,3}  {1,-22}{2}", i, Word (hiddenObjects [i]), scene.IsClickable (i) ? "clickable" : "").TrimEnd ());
		Console.WriteLine ("Left to find: " + scene.controller.hiddenObjectsDictionary.Count);

		// int.Parse cannot fail here, because the check above already passed for every click.
		foreach (int i in Array.ConvertAll (clicks, int.Parse))
		{
			// Click returns false for an index out of range or an object that is not clickable,
			// and the run goes on with the next click.
			if (!scene.Click (i))
			{
				Console.WriteLine ("Click " + i + ": hit nothing");
				continue;
			}
			// OnMouseDown has hidden the clicked object and called EnableCollider, so this finds
			// the newly clickable object. It is -1 when there is none.
			int next = scene.ClickableIndex ();
			Console.WriteLine ("Click " + i + ": found " + Word (hiddenObjects [i]) + "; now clickable: " +
				(next < 0 ? "none" : next + " " + Word (hiddenObjects [next])) + "; left to find: " + scene.controller.hiddenObjectsDictionary.Count);
		}
		return 0;
	}

	static string Word (GameObject hiddenObject)
	{
		return hiddenObject.GetComponent<HiddenObject> ().translatedWord;
	}

	static int Worlds (string[] buttons)
	{
		// SendMessage ignores a name that matches no method, so an unknown button would do nothing
		// and is rejected here instead.
		if (!Array.TrueForAll (buttons, button => button == "TurnOnWorlds" || button == "ClickSoundPlay"))
			return Usage ();

		WorldsScene scene = WorldsScene.Load ();
		// Awake runs on every object before any Start, so SoundManager.Instance is set before
		// Start code runs.
		scene.Start ();
		Time.PlayFrame (0.1f);
		Console.WriteLine ("Menu closed: worldsOn " + Variables.worldsOn + "; labels \"" + scene.worldOneStars.text + "\" and \"" + scene.worldTwoStars.text + "\"");

		foreach (string button in buttons)
		{
			scene.controller.gameObject.SendMessage (button);
			Console.WriteLine ("Pressed " + button + ": worldsOn " + Variables.worldsOn);
		}

		scene.worldMenu.SetActive (true);
		Console.WriteLine ("World menu opened");
		// Thirty 0.1 s frames advance the clock by 3 s, resuming each coroutine whose
		// WaitForSeconds has run out.
		for (int frame = 0; frame < 30; frame++)
			Time.PlayFrame (0.1f);
		Console.WriteLine ("After 3 s: world one " + scene.worldOneStars.text + ", world two " + scene.worldTwoStars.text);
		Console.WriteLine ("World two: lock info " + Shown (scene.lockInfo) + ", stars card " + Shown (scene.starsCard) + ", play button " + Shown (scene.playButton));
		Console.WriteLine ("Scroll content x: " + scene.scrollContent.anchoredPosition.x + "; worldsOn " + Variables.worldsOn);

		// The engine writes PlayerPrefs to disk when the game quits.
		PlayerPrefs.Save ();
		return 0;
	}

	static string Shown (GameObject gameObject)
	{
		return gameObject.activeSelf ? "shown" : "hidden";
	}
}
