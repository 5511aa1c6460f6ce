using UnityEngine;

/// <summary>
/// A level's scene as the engine would load it: the hidden objects, each with a Collider2D that
/// starts disabled and a HiddenObject wired to the controller, and the level script wired to the
/// same controller.
/// </summary>
public class LevelScene
{
	public GameControllerBaseClass controller;
	public GameObject levelObject;

	/// <summary>
	/// The scene of level 1 to 8 or 10, or null for a level that has no scene.
	/// </summary>
	public static LevelScene Load (int level)
	{
		GameObject levelObject = new GameObject ("Level" + level);
		LevelXGameXBaseClass levelScript = level switch
		{
			1 => levelObject.AddComponent<Level1GameX> (),
			2 => levelObject.AddComponent<Level2GameX> (),
			3 => levelObject.AddComponent<Level3GameX> (),
			4 => levelObject.AddComponent<Level4GameX> (),
			5 => levelObject.AddComponent<Level5GameX> (),
			6 => levelObject.AddComponent<Level6GameX> (),
			7 => levelObject.AddComponent<Level7GameX> (),
			8 => levelObject.AddComponent<Level8GameX> (),
			10 => levelObject.AddComponent<Level10GameX> (),
			_ => null
		};
		if (levelScript == null)
			return null;

		GameObject controllerObject = new GameObject ("GameController");
		GameControllerBaseClass controller = level switch
		{
			1 => controllerObject.AddComponent<GameControllerLevel1> (),
			2 => controllerObject.AddComponent<GameControllerLevel2> (),
			10 => controllerObject.AddComponent<GameControllerLevel10> (),
			_ => controllerObject.AddComponent<GameControllerBaseClass> ()
		};
		controller.hiddenObjectsInThisGame = new GameObject[level switch { 6 => 43, 7 => 41, 8 => 45, _ => 42 }];
		for (int i = 0; i < controller.hiddenObjectsInThisGame.Length; i++)
		{
			GameObject hiddenObject = new GameObject ("HiddenObject" + i);
			hiddenObject.AddComponent<Collider2D> ().enabled = false;
			hiddenObject.AddComponent<HiddenObject> ().gameController = controller;
			controller.hiddenObjectsInThisGame [i] = hiddenObject;
		}
		levelScript.gameController = controller;
		return new LevelScene { controller = controller, levelObject = levelObject };
	}

	public void Start ()
	{
		levelObject.SendMessage ("Start");
	}

	public bool IsClickable (int i)
	{
		GameObject hiddenObject = controller.hiddenObjectsInThisGame [i];
		return hiddenObject.activeSelf && hiddenObject.GetComponent<Collider2D> ().enabled;
	}

	/// <summary>
	/// The index of the object that can be clicked now, or -1 when there is none.
	/// </summary>
	public int ClickableIndex ()
	{
		for (int i = 0; i < controller.hiddenObjectsInThisGame.Length; i++)
		{
			if (IsClickable (i))
				return i;
		}
		return -1;
	}

	/// <summary>
	/// The player's click on object i. As in the engine, only an active object whose collider is
	/// enabled gets OnMouseDown; the click hits nothing otherwise. Returns whether it hit.
	/// </summary>
	public bool Click (int i)
	{
		if (i < 0 || i >= controller.hiddenObjectsInThisGame.Length || !IsClickable (i))
			return false;
		controller.hiddenObjectsInThisGame [i].SendMessage ("OnMouseDown");
		return true;
	}
}
