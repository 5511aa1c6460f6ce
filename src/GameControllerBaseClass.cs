using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shared base of the level controllers. It holds the scene's hidden objects and the to-find list;
/// a level with no controller of its own uses this class, whose EnableCollider does nothing.
/// </summary>
public class GameControllerBaseClass : MonoBehaviour
{
	public GameObject[] hiddenObjectsInThisGame;
	/// <summary>
	/// The to-find list: each word with its object, in the order the level added them.
	/// </summary>
	public Dictionary<string, GameObject> hiddenObjectsDictionary = new Dictionary<string, GameObject>();

	/// <summary>
	/// Makes the next object on the to-find list clickable; the level controllers override it.
	/// </summary>
	public virtual void EnableCollider()
	{
	}
}
