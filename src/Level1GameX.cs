/*
 * Sets up level 1 by putting a localized word into the HiddenObject component of each of its first
 * 42 hidden objects, then runs the shared base setup. The words come from LanguageManager static
 * members and go into gameController.hiddenObjectsInThisGame by index, so the index must match the
 * object's place in the scene array. Unlike the other levels, the second level identifier is set
 * to the NULL member of Enums.WorldLevels rather than to a _TA counterpart. Everything is written
 * before base.Start, which is called last.
 */
using UnityEngine;

public class Level1GameX : LevelXGameXBaseClass
{
	/// <summary>
	/// Replaces the base Start, so the base setup happens only through the explicit base.Start call
	/// at the end.
	/// </summary>
	protected override void Start ()
	{

		level = Enums.WorldLevels.LEVEL_1;
		// NULL is a member of Enums.WorldLevels, not a null reference. It is set here, as every
		// level sets this field, before base.Start reads state.
		levelTA=Enums.WorldLevels.NULL;

		// The string is read once, here. Later changes to the LanguageManager member do not reach
		// this object's translatedWord.
		gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord=LanguageManager.candyCane;
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord=LanguageManager.rooster;
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord=LanguageManager.star;
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord=LanguageManager.gingerbreadMan;
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord=LanguageManager.PlanetEarth;
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord=LanguageManager.cashRegister;
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord=LanguageManager.penguin;
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord=LanguageManager.snowman;
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord=LanguageManager.books;
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord=LanguageManager.ToyTractor;
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord=LanguageManager.Sheep;
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord=LanguageManager.discoball;
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord=LanguageManager.lantern;
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord=LanguageManager.snowboard;
		// A missing HiddenObject component on any entry makes GetComponent return null and throws
		// here. Every later line, and base.Start, is then skipped.
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord=LanguageManager.pearls;
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord=LanguageManager.ToyCar;
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord=LanguageManager.moon;
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord=LanguageManager.mushrooms;
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord=LanguageManager.guitar;
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord=LanguageManager.xylophone;
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord=LanguageManager.cameraHO;
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord=LanguageManager.baseballGlove;
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord=LanguageManager.Peacock;
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord=LanguageManager.key;
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord=LanguageManager.OilPaperUmbrella;
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord=LanguageManager.radio;
		// Moving objects within the scene array silently pairs them with the wrong words, since
		// nothing checks the match.
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord=LanguageManager.spur;
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord=LanguageManager.record;
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord=LanguageManager.bell;
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord=LanguageManager.RollerSkates;
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord=LanguageManager.horse;
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord=LanguageManager.ladybug;
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord=LanguageManager.rugbyBall;
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord=LanguageManager.boots;
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord=LanguageManager.WoodenDuck;
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord=LanguageManager.Hairbrush;
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord=LanguageManager.PokerChips;
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord=LanguageManager.milkshake;
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord=LanguageManager.crab;
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord=LanguageManager.bunny;
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord=LanguageManager.tennisRacket;
		// Highest index used is 41, so fewer than 42 entries throws IndexOutOfRangeException
		// before base.Start runs.
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord=LanguageManager.PartyFlags;


		// Runs after all words and both level identifiers are set, so the base class sees this
		// level's values.
		base.Start ();
	}
}
