/*
 * Sets up level 3 by giving each of its first 42 hidden objects the localized word it should
 * display, then calling the shared base setup. Start first stores LEVEL_3 and LEVEL_3_TA. It then
 * assigns a LanguageManager string to the HiddenObject.translatedWord of each entry in
 * gameController.hiddenObjectsInThisGame, matched by index alone. The array's order as set up for
 * this scene therefore decides which word each object shows. All of this is written before
 * base.Start, which comes last.
 */
using UnityEngine;

public class Level3GameX : LevelXGameXBaseClass
{

	/// <summary>
	/// Unity calls this override instead of the base Start, so base.Start is called explicitly at
	/// the end.
	/// </summary>
	protected override void Start ()
	{
		level = Enums.WorldLevels.LEVEL_3;
		// Set before base.Start so the inherited fields hold this level's values when the base
		// setup runs.
		levelTA = Enums.WorldLevels.LEVEL_3_TA;

		// Stores the LanguageManager string as it is now. A later change to that member does not
		// update translatedWord.
		gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord=LanguageManager.snowGlobe;
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord=LanguageManager.locomotive;
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord=LanguageManager.pinecone;
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord=LanguageManager.Stopwatch;
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord=LanguageManager.cat;
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord=LanguageManager.pen;
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord=LanguageManager.pacifier;
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord=LanguageManager.PinkChristmasBauble;
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord=LanguageManager.deer;
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord=LanguageManager.gingerbreadMan;
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord=LanguageManager.key;
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord=LanguageManager.USBExtensionCable;
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord=LanguageManager.ladybug;
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord=LanguageManager.bowlingPin;
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord=LanguageManager.Marbles;
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord=LanguageManager.giraffe;
		// If this entry lacks a HiddenObject component, GetComponent returns null and this line
		// throws. The following lines and base.Start are skipped.
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord=LanguageManager.book;
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord=LanguageManager.volleyball;
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord=LanguageManager.paperBoat;
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord=LanguageManager.piggySticker;
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord=LanguageManager.mug;
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord=LanguageManager.candyCane;
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord=LanguageManager.Popcorn;
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord=LanguageManager.bunny;
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord=LanguageManager.RemoteControl;
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord=LanguageManager.ToyFlower;
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord=LanguageManager.dice;
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord=LanguageManager.SantaHat;
		// Nothing checks that the object in a slot fits its word, so reordering the scene array
		// means editing these indices to match.
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord=LanguageManager.rubberDuck;
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord=LanguageManager.rocket;
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord=LanguageManager.ToyPirate;
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord=LanguageManager.SwissArmyKnife;
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord=LanguageManager.lighter;
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord=LanguageManager.ToyCar;
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord=LanguageManager.playingCard;
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord=LanguageManager.carrot;
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord=LanguageManager.Snowflake;
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord=LanguageManager.helicopter;
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord=LanguageManager.rubiksCube;
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord=LanguageManager.chessPiece;
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord=LanguageManager.abacus;
		// The top index is 41, so the array must have at least 42 entries; otherwise
		// IndexOutOfRangeException is thrown before the base setup.
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord=LanguageManager.MobilePhone;

		// Runs once all words and both level identifiers are set, so the base class sees this
		// level's values.
		base.Start ();
	}
}
