/*
 * Loads each level's scene and checks it against the rules of its controller. After Start, every
 * object has a word. The to-find list and the single clickable object depend on whether the level
 * has its own controller. In levels 1, 2 and 10, clicking walks through all 42 objects in array
 * order.
 */
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Tests run one at a time because the scenes share static state such as the Time clock,
/// GeneralSettings and Variables.
/// </summary>
public class LevelTests
{
	[Theory]
	[InlineData (1)]
	[InlineData (2)]
	[InlineData (3)]
	[InlineData (4)]
	[InlineData (5)]
	[InlineData (6)]
	[InlineData (7)]
	[InlineData (8)]
	[InlineData (10)]
	public void StartLabelsEveryObjectAndFillsTheToFindList (int level)
	{
		LevelScene scene = LevelScene.Load (level);
		scene.Start ();

		GameObject[] hiddenObjects = scene.controller.hiddenObjectsInThisGame;
		string[] words = hiddenObjects.Select (hiddenObject => hiddenObject.GetComponent<HiddenObject> ().translatedWord).ToArray ();
		Assert.All (words, word => Assert.False (string.IsNullOrEmpty (word)));
		bool hasController = level == 1 || level == 2 || level == 10;
		// Levels 1, 2 and 10 expect the first word already taken off the list, and object 0
		// clickable. Other levels use the base controller, whose EnableCollider does nothing, so
		// they keep every word and have no clickable object.
		Assert.Equal (words.Skip (hasController ? 1 : 0), scene.controller.hiddenObjectsDictionary.Keys);
		Assert.Equal (hasController ? new[] { 0 } : new int[0], Enumerable.Range (0, hiddenObjects.Length).Where (scene.IsClickable));
		LevelXGameXBaseClass levelScript = scene.levelObject.GetComponent<LevelXGameXBaseClass> ();
		Assert.Equal ("LEVEL_" + level, levelScript.level.ToString ());
		// Level 1 expects levelTA to stay NULL.
		Assert.Equal (level == 1 ? "NULL" : "LEVEL_" + level + "_TA", levelScript.levelTA.ToString ());
	}

	[Theory]
	[InlineData (1)]
	[InlineData (2)]
	[InlineData (10)]
	public void TheHuntMakesEachObjectClickableInArrayOrderUntilAllAreFound (int level)
	{
		LevelScene scene = LevelScene.Load (level);
		scene.Start ();

		// 42 is the object count Load gives levels 1, 2 and 10.
		for (int i = 0; i < 42; i++)
		{
			// At each step exactly one object, number i, may be clickable.
			Assert.Equal (new[] { i }, Enumerable.Range (0, 42).Where (scene.IsClickable));
			Assert.True (scene.Click (scene.ClickableIndex ()));
		}
		Assert.All (scene.controller.hiddenObjectsInThisGame, hiddenObject => Assert.False (hiddenObject.activeSelf));
		Assert.Empty (scene.controller.hiddenObjectsDictionary);
	}

	[Fact]
	public void EnableColliderDropsAnUnmatchedNameAndDoesNothingOnAnEmptyList ()
	{
		LevelScene scene = LevelScene.Load (1);
		// Start is not sent here, so the list holds only this entry, under a name the test expects
		// to match nothing.
		scene.controller.hiddenObjectsDictionary.Add ("Unicorn", scene.controller.hiddenObjectsInThisGame [0]);

		scene.controller.EnableCollider ();
		Assert.Empty (scene.controller.hiddenObjectsDictionary);
		Assert.Equal (-1, scene.ClickableIndex ());

		// A second call on the now-empty list must still leave nothing clickable.
		scene.controller.EnableCollider ();
		Assert.Equal (-1, scene.ClickableIndex ());
	}
}
