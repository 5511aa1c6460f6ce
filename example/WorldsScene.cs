using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The world-selection scene as the engine would load it, wired into GameControllerWorlds: two
/// world cards 800 apart, the scroll content at x 0, world two's lock shown and its stars card and
/// play button hidden, the star labels, the world menu (closed at first) and the sound manager.
/// </summary>
public class WorldsScene
{
	public GameControllerWorlds controller;
	public RectTransform scrollContent;
	public GameObject worldMenu;
	public GameObject starsCard;
	public GameObject playButton;
	public GameObject lockInfo;
	public Text worldOneStars;
	public Text worldTwoStars;
	List<GameObject> objects = new List<GameObject> ();

	GameObject Add (string name)
	{
		GameObject gameObject = new GameObject (name);
		objects.Add (gameObject);
		return gameObject;
	}

	public static WorldsScene Load ()
	{
		WorldsScene scene = new WorldsScene ();
		scene.controller = scene.Add ("GameControllerWorlds").AddComponent<GameControllerWorlds> ();
		scene.controller.menuManagerScript = scene.Add ("MenuManager").AddComponent<MenuManager> ();
		scene.controller.worlds = new GameObject[] { scene.Add ("WorldOne"), scene.Add ("WorldTwo") };
		scene.controller.worlds [0].AddComponent<RectTransform> ().anchoredPosition = new Vector2 (0, 0);
		scene.controller.worlds [1].AddComponent<RectTransform> ().anchoredPosition = new Vector2 (800, 0);
		scene.scrollContent = scene.controller.scrollTransform = scene.Add ("ScrollContent").AddComponent<RectTransform> ();
		scene.starsCard = scene.Add ("WorldTwoStarsCard");
		scene.starsCard.SetActive (false);
		scene.playButton = scene.Add ("WorldTwoPlayButton");
		scene.playButton.SetActive (false);
		scene.lockInfo = scene.Add ("WorldTwoLockInfo");
		scene.controller.starsCard = new GameObject[] { scene.starsCard };
		scene.controller.playButtons = new GameObject[] { scene.playButton };
		scene.controller.lockInfo = new GameObject[] { scene.lockInfo };
		scene.controller.imageAnimator = new Animator[] { scene.Add ("WorldTwoImage").AddComponent<Animator> () };
		scene.controller.lockAnimation = new Animation[] { scene.lockInfo.AddComponent<Animation> () };
		scene.worldOneStars = scene.Add ("WorldOneStars").AddComponent<Text> ();
		scene.worldTwoStars = scene.Add ("WorldTwoStars").AddComponent<Text> ();
		scene.controller.starsInWorlds = new StarsInWorlds { worldOneStars = scene.worldOneStars, worldTwoStars = scene.worldTwoStars };
		scene.worldMenu = scene.Add ("WorldMenu");
		scene.worldMenu.SetActive (false);
		scene.controller.menus = new MenusInWorlds { worldMenu = scene.worldMenu };
		SoundManager soundManager = scene.Add ("SoundManager").AddComponent<SoundManager> ();
		soundManager.levelUnlockSound = scene.Add ("LevelUnlockSound").AddComponent<AudioSource> ();
		soundManager.clickSound = scene.Add ("ClickSound").AddComponent<AudioSource> ();
		return scene;
	}

	/// <summary>
	/// Sends Awake, then Start, to every MonoBehaviour of the scene, as the engine does on loading it.
	/// </summary>
	public void Start ()
	{
		objects.ForEach (gameObject => gameObject.SendMessage ("Awake"));
		objects.ForEach (gameObject => gameObject.SendMessage ("Start"));
	}
}
