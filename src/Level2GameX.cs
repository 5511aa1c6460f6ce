/*
 * Sets up level 2 by writing a localized word into each of its first 42 hidden objects, then
 * running the shared setup in the base class. The identifiers LEVEL_2 and LEVEL_2_TA are stored
 * first. Then, for indices 0 to 41 of gameController.hiddenObjectsInThisGame, the matching
 * LanguageManager string is copied into the HiddenObject component's translatedWord. Pairing is
 * purely by position in that array, so the scene's order of objects and these indices must agree.
 * base.Start runs last, after all of this state is in place.
 */
using UnityEngine;

public class Level2GameX : LevelXGameXBaseClass
{
	/// <summary>
	/// Overrides the base Start; without the final base.Start call, the shared setup would not run
	/// for this level.
	/// </summary>
	protected override void Start ()
	{
		level = Enums.WorldLevels.LEVEL_2;
		// Both identifiers go into inherited fields and are set before base.Start.
		levelTA=Enums.WorldLevels.LEVEL_2_TA;

		// The word is read once when Start runs. Replacing the LanguageManager value later leaves
		// this translatedWord unchanged.
		gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord=LanguageManager.PartyFlags;
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord=LanguageManager.radio;
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord=LanguageManager.guitar;
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord=LanguageManager.djembe;
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord=LanguageManager.Dartboard;
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord=LanguageManager.trophy;
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord=LanguageManager.volleyball;
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord=LanguageManager.puzzle;
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord=LanguageManager.rocket;
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord=LanguageManager.sunflower;
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord=LanguageManager.headphones;
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord=LanguageManager.stuffedGiraffe;
		// GetComponent returns null when an entry lacks HiddenObject. The assignment then throws,
		// and the rest of Start, including base.Start, does not run.
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord=LanguageManager.teddyBear;
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord=LanguageManager.airplane;
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord=LanguageManager.lollipop;
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord=LanguageManager.balloons;
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord=LanguageManager.Dumbbell;
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord=LanguageManager.skateboard;
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord=LanguageManager.monkey;
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord=LanguageManager.deskGlobe;
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord=LanguageManager.telephone;
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord=LanguageManager.Hoverboard;
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord=LanguageManager.milkshake;
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord=LanguageManager.rubiksCube;
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord=LanguageManager.robot;
		// A different object at this slot in the scene array would get this word without any
		// error, so the indices follow the array's order.
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord=LanguageManager.ToyCar;
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord=LanguageManager.telescope;
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord=LanguageManager.ChristmasStocking;
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord=LanguageManager.sneakers;
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord=LanguageManager.ColoredPencils;
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord=LanguageManager.bowlingPin;
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord=LanguageManager.pinecone;
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord=LanguageManager.playingCard;
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord=LanguageManager.cap;
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord=LanguageManager.WatercolorPaints;
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord=LanguageManager.sword;
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord=LanguageManager.GingerbreadMen;
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord=LanguageManager.cake;
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord=LanguageManager.dice;
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord=LanguageManager.cameraHO;
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord=LanguageManager.SoftPretzel;
		// Index 41 needs at least 42 entries, or IndexOutOfRangeException is thrown before
		// base.Start.
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord=LanguageManager.umbrella;

		// Called after every assignment, so the base setup works with this level's identifiers and
		// words.
		base.Start ();
	}
}
