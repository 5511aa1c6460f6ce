using UnityEngine;

/// <summary>
/// Shared start of every level: once a level script has written its words, this fills the to-find
/// list and makes the first object clickable.
/// </summary>
public class LevelXGameXBaseClass : MonoBehaviour
{
	public GameControllerBaseClass gameController;
	public Enums.WorldLevels level;
	public Enums.WorldLevels levelTA;

	/// <summary>
	/// Adds each hidden object, in array order, under its word, then enables the first collider.
	/// </summary>
	protected virtual void Start ()
	{
		foreach (GameObject hiddenObject in gameController.hiddenObjectsInThisGame)
		{
			gameController.hiddenObjectsDictionary.Add(hiddenObject.GetComponent<HiddenObject>().translatedWord, hiddenObject);
		}
		gameController.EnableCollider();
	}
}
