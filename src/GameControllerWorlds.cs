/*
 * Runs the world-selection menu. Once the world menu object is active, it shows the star totals
 * for the first two worlds. It then walks the worlds and shows each one as locked, newly unlocked
 * (with a delayed lock-break animation and a saved flag) or already unlocked, and scrolls the
 * strip to the world that matters. Awake caches the animator state hashes and the spacing between
 * world cards, so it must run first, and worlds needs at least two entries. Progress is shared
 * through the static GeneralSettings and Variables. The per-world arrays use slot i - 1 for world
 * index i, so world 0 has no lock UI.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

/// <summary>
/// Serializable lets Unity show these grouped references as one foldout in the Inspector; this
/// class reads only worldMenu.
/// </summary>
[System.Serializable]
public class MenusInWorlds
{
	public GameObject worldMenu;
	public GameObject settings;
	public GameObject settingsSubMenu;
}


[System.Serializable]
public class StarsInWorlds
{
	/// <summary>
	/// Label texts are filled in once, when the world menu first becomes active.
	/// </summary>
	public Text worldOneStars;
	public Text worldTwoStars;
}

public class GameControllerWorlds : MonoBehaviour
{
	public MenuManager menuManagerScript;
    public RectTransform scrollTransform;
	public MenusInWorlds menus;
	public StarsInWorlds starsInWorlds;
	public GameObject[] worlds;
	public GameObject[] starsCard;
	public GameObject[] playButtons;
	public GameObject[] lockInfo;
	public Animator[] imageAnimator;
	public Animation[] lockAnimation;
	private int unlockLevelsStateHash;
	private int unlockedLevelStateHash;

	/// <summary>
	/// Horizontal gap between neighbouring world cards. The scroll offset for world i is i times
	/// this gap: with cards at x=0 and x=800, world 2 scrolls the strip 1600 left of its base.
	/// </summary>
	int distanceBetweenElements;
	/// <summary>
	/// Base x of the scroll strip. Every scroll target is computed from this value, so repeated
	/// UnlockNextWorld calls do not add up their offsets.
	/// </summary>
	float scrollTransformAnchoredPositionX;

	void Awake()
	{
		unlockLevelsStateHash=Animator.StringToHash ("Base Layer.UnlockLevels");
		unlockedLevelStateHash = Animator.StringToHash("Base Layer.UnlockedLevelAnimation");

		// Fractional spacing is truncated by the int cast.
		distanceBetweenElements=(int)Mathf.Abs(worlds[1].GetComponent<RectTransform>().anchoredPosition.x - worlds[0].GetComponent<RectTransform>().anchoredPosition.x);
	}


	void Start()
	{
		StartCoroutine (StartGameControllerWorlds (menus.worldMenu));
	}


	/// <summary>
	/// Checks once per frame, so the labels and the base scroll position are read only after the
	/// menu is shown.
	/// </summary>
	IEnumerator StartGameControllerWorlds(GameObject worldMenu)
	{
		while (worldMenu.activeSelf==false)
		{
			yield return null;
		}

		Variables.worldsOn=true;

		// The divisors 45 and 50 are fixed in the label text, not computed.
		starsInWorlds.worldOneStars.text = GeneralSettings.starsInWorld[0] + "/45";
		starsInWorlds.worldTwoStars.text = GeneralSettings.starsInWorld[1] + "/50";

        // Must be read before UnlockNextWorld moves the strip, or the base would already include
        // an offset.
        scrollTransformAnchoredPositionX = scrollTransform.anchoredPosition.x;

        UnlockNextWorld ();
	}


	public void TurnOnWorlds()
	{
		Variables.worldsOn=true;
	}


	/// <summary>
	/// Rebuilds the current world's total from the per-level stars of its unlocked levels and saves
	/// it. Example: three unlocked levels with 3, 2 and 1 stars give 6. For any other world index,
	/// nothing is summed but the save still runs.
	/// </summary>
	void SumStarsInWorld()
	{
		switch (GeneralSettings.currentWorld)
		{
		case 0:
			// Reset first so that a second call does not count the same stars twice.
			GeneralSettings.starsInWorld [GeneralSettings.currentWorld] = 0;
			for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldOne; i++)
			{
				GeneralSettings.starsInWorld [0] += GeneralSettings.starsWonInLevel [i];
			}
			PlayerPrefs.SetInt ("starsInWorldOne", GeneralSettings.starsInWorld [GeneralSettings.currentWorld]);
			break;
		case 1:
			GeneralSettings.starsInWorld[GeneralSettings.currentWorld] = 0; 
			for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldTwo; i++)
			{
				GeneralSettings.starsInWorld [1] += GeneralSettings.world2StarsWonInLevel [i];
			}
			PlayerPrefs.SetInt ("starsInWorldTwo", GeneralSettings.starsInWorld[GeneralSettings.currentWorld]);
			break;
		}
		PlayerPrefs.Save();
	}


	public void UnlockNextWorld()
	{
		for (int i = 1; i < worlds.Length; i++)
		{
			// World i stays locked while the previous world has fewer than 35 stars and no unlock
			// flag is stored. The last branch that moves the strip wins.
			if (GeneralSettings.starsInWorld [i - 1] < 35 && Variables.isWorldUnlocked [i] == 0)
			{
				lockInfo [i - 1].SetActive (true);
				starsCard [i - 1].SetActive (false);
				playButtons [i - 1].SetActive (false);
			}
			else if (GeneralSettings.starsInWorld [i - 1] >= 35 && Variables.isWorldUnlocked [i] == 0)
			{
				// The flag is set before the animation, so the next call takes an unlocked branch
				// and the unlock plays only once.
				Variables.isWorldUnlocked [i] = 1;
				SetPlayerPrefs (i);
                // Example: base 0, gap 800, i=1 gives x=-800.
                scrollTransform.anchoredPosition=new Vector2(scrollTransformAnchoredPositionX - (i) * distanceBetweenElements, scrollTransform.anchoredPosition.y);
                // The card stays in its locked look until UnlockAnim reveals it.
                StartCoroutine(UnlockAnim (i, menus.worldMenu, 1));
			}
			else if (Variables.isWorldUnlocked [i] == 1 && GeneralSettings.currentWorld == i)
			{
				lockInfo [i - 1].SetActive (false);
				starsCard [i - 1].SetActive (true);
				playButtons [i - 1].SetActive(true);
				scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - (i) * distanceBetweenElements, scrollTransform.anchoredPosition.y);
				// Layer -1 with time 0 restarts the unlocked state from its first frame.
				imageAnimator [i - 1].Play (unlockedLevelStateHash, -1, 0);
			}
			else if (Variables.isWorldUnlocked [i] == 1 && GeneralSettings.currentWorld != i)
			{
                starsCard[i - 1].SetActive(true);
				playButtons[i - 1].SetActive(true);
				lockInfo [i - 1].SetActive (false);
				// Scrolls to the current world rather than to i.
				scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - (GeneralSettings.currentWorld) * distanceBetweenElements, scrollTransform.anchoredPosition.y);
				imageAnimator [i - 1].Play (unlockedLevelStateHash, -1, 0);
			}
		}
	}


	IEnumerator UnlockAnim(int i, GameObject worldMenu, float delay)
	{
		yield return new WaitForSeconds (delay);

		SoundManager.Instance.SoundLevelUnlock();
		lockAnimation[i - 1].Play();
		imageAnimator [i - 1].Play (unlockLevelsStateHash, -1, 0);
		// Keeps the lock on screen while the sound and both animations run.
		yield return new WaitForSeconds (1.3f);
		lockInfo [i - 1].SetActive (false);
		starsCard [i - 1].SetActive (true);
		playButtons [i - 1].SetActive(true);
	}


	/// <summary>
	/// Only world index 1 has a PlayerPrefs key. Any other index is not saved.
	/// </summary>
	void SetPlayerPrefs(int world)
	{
		switch (world)
		{
		case 1: PlayerPrefs.SetInt ("worldTwoUnlocked", Variables.isWorldUnlocked [world]); break;
		}
	}


    public void ClickSoundPlay()
    {
        SoundManager.Instance.SoundClickPlay();
    }
}
