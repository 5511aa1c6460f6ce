using UnityEngine;

/// <summary>
/// One object to find. Its Collider2D starts disabled; the controller enables it when the object's
/// word comes up on the to-find list.
/// </summary>
public class HiddenObject : MonoBehaviour
{
	public string translatedWord;
	public GameControllerBaseClass gameController;

	/// <summary>
	/// Sent by the engine when the player clicks the object while its collider is enabled: the
	/// object is found, so it is hidden and the next one becomes clickable.
	/// </summary>
	void OnMouseDown ()
	{
		gameObject.SetActive(false);
		gameController.EnableCollider();
	}
}
