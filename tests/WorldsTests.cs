/*
 * Loads the worlds scene with chosen progress and checks it. With 35 stars in world one, world two
 * unlocks once the world menu opens. Every other case shows the lock or the card at once. The
 * buttons set worldsOn and play the click sound. Sounds and animations are checked by capturing
 * what they write to the console.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class WorldsTests
{
	static WorldsScene Load (int starsInWorldOne, int worldTwoUnlocked, int currentWorld)
	{
		// The static fields are set directly because their initializers read PlayerPrefs only
		// once. World two is fixed at 7 stars, which gives the label "7/50".
		GeneralSettings.starsInWorld [0] = starsInWorldOne;
		GeneralSettings.starsInWorld [1] = 7;
		GeneralSettings.currentWorld = currentWorld;
		Variables.isWorldUnlocked [1] = worldTwoUnlocked;
		// The saved flag is set too, since the tests compare PlayerPrefs after the run.
		PlayerPrefs.SetInt ("worldTwoUnlocked", worldTwoUnlocked);
		WorldsScene scene = WorldsScene.Load ();
		scene.Start ();
		return scene;
	}

	/// <summary>
	/// What the stand-in's screen and speaker showed while the action ran.
	/// </summary>
	static string Played (Action action)
	{
		// Time.Show writes to Console.Out, so swapping the writer collects what was played. The
		// finally block restores the console even when an assertion inside the action fails.
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		try
		{
			action ();
		}
		finally
		{
			Console.SetOut (console);
		}
		return output.ToString ();
	}

	static void PlayFrames (int count)
	{
		for (int frame = 0; frame < count; frame++)
			Time.PlayFrame (0.1f);
	}

	[Fact]
	public void WorldTwoUnlocksOnceTheMenuOpensWith35StarsInWorldOne ()
	{
		WorldsScene scene = Load (35, 0, 0);
		// With the menu closed, two frames change nothing: the labels stay null, world two stays
		// locked and the scroll stays at 0.
		PlayFrames (2);
		Assert.Null (scene.worldOneStars.text);
		Assert.Equal (0, Variables.isWorldUnlocked [1]);
		Assert.Equal (0, scene.scrollContent.anchoredPosition.x);

		scene.worldMenu.SetActive (true);
		Time.PlayFrame (0.1f);
		Assert.Equal (1, PlayerPrefs.GetInt ("worldTwoUnlocked"));
		// The scroll moves to -800, the negative of world two's x of 800. The labels then show
		// each world's stars out of 45 and 50.
		Assert.Equal (-800, scene.scrollContent.anchoredPosition.x);
		Assert.Equal ("35/45", scene.worldOneStars.text);
		Assert.Equal ("7/50", scene.worldTwoStars.text);
		string played = Played (() =>
		{
			// For 23 frames of 0.1 s the lock must stay shown and the card hidden. Only after them
			// are the card and button shown and the unlock sound played.
			for (int frame = 0; frame < 23; frame++)
			{
				Assert.True (scene.lockInfo.activeSelf);
				Assert.False (scene.starsCard.activeSelf || scene.playButton.activeSelf);
				Time.PlayFrame (0.1f);
			}
		});
		Assert.False (scene.lockInfo.activeSelf);
		Assert.True (scene.starsCard.activeSelf && scene.playButton.activeSelf);
		Assert.Contains ("AudioSource LevelUnlockSound plays", played);
	}

	[Theory]
	[InlineData (34, 0, 0, true, 0)]
	[InlineData (40, 1, 1, false, -800)]
	[InlineData (40, 1, 0, false, 0)]
	public void TheOtherBranchesShowTheLockOrTheCardAtOnceAndPlayNoUnlock (int starsInWorldOne, int worldTwoUnlocked, int currentWorld, bool lockShown, float scrollX)
	{
		WorldsScene scene = Load (starsInWorldOne, worldTwoUnlocked, currentWorld);
		scene.worldMenu.SetActive (true);
		string played = Played (() => PlayFrames (30));

		Assert.Equal (lockShown, scene.lockInfo.activeSelf);
		Assert.Equal (!lockShown, scene.starsCard.activeSelf && scene.playButton.activeSelf);
		Assert.Equal (scrollX, scene.scrollContent.anchoredPosition.x);
		Assert.Equal (worldTwoUnlocked, PlayerPrefs.GetInt ("worldTwoUnlocked"));
		Assert.DoesNotContain ("LevelUnlockSound", played);
	}

	[Fact]
	public void TheButtonsTurnOnWorldsAndPlayTheClickSound ()
	{
		WorldsScene scene = Load (0, 0, 0);
		// worldsOn is reset because the static value carries over from earlier tests.
		Variables.worldsOn = false;

		scene.controller.TurnOnWorlds ();
		Assert.True (Variables.worldsOn);
		Assert.Contains ("AudioSource ClickSound plays", Played (scene.controller.ClickSoundPlay));
	}
}
