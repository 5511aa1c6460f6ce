/*
 * Sets up level 10 by giving each of its hidden objects the localized word it should show, then
 * hands over to the shared level setup in the base class. Start stores this level's two
 * identifiers. It then writes a LanguageManager string into the translatedWord of the HiddenObject
 * component on entries 0 to 41 of gameController.hiddenObjectsInThisGame. Words are matched to
 * objects by array position alone, so the order of that array in the scene decides which object
 * gets which word. Any entries past 41 keep whatever word they already had.
 */
using UnityEngine;

public class Level10GameX : LevelXGameXBaseClass
{
	/// <summary>
	/// Because this overrides the base Start, Unity calls only this method, which is why it must
	/// call base.Start itself at the end.
	/// </summary>
	protected override void Start ()
	{
		// Both identifiers are written to fields the base class owns, before base.Start runs, so
		// they are already set when it uses them.
		level = Enums.WorldLevels.LEVEL_10;
		levelTA = Enums.WorldLevels.LEVEL_10_TA;

		// Each line reads the LanguageManager value at this moment and stores that string. If the
		// static value is reassigned later, translatedWord keeps the old one.
		gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord=LanguageManager.milkshake;
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord=LanguageManager.honey;
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord=LanguageManager.iceSkate;
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord=LanguageManager.Houseplant;
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord=LanguageManager.piano;
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord=LanguageManager.BellPeppers;
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord=LanguageManager.radio;
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord=LanguageManager.bananas;
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord=LanguageManager.airplane;
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord=LanguageManager.Branches;
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord=LanguageManager.handStatue;
		// If an entry has no HiddenObject component, GetComponent returns null and this assignment
		// throws NullReferenceException. The remaining words and base.Start are then skipped.
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord=LanguageManager.basketball;
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord=LanguageManager.pineCones;
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord=LanguageManager.deskGlobe;
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord=LanguageManager.racingCar;
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord=LanguageManager.Starfruit;
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord=LanguageManager.mask;
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord=LanguageManager.Sleigh;
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord=LanguageManager.ToyCar;
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord=LanguageManager.trumpet;
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord=LanguageManager.bell;
		// Reordering objects in the scene array without editing these indices puts the wrong word
		// on the wrong object, with no error.
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord=LanguageManager.headphones;
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord=LanguageManager.keys;
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord=LanguageManager.FireHydrant;
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord=LanguageManager.cat;
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord=LanguageManager.sneakers;
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord=LanguageManager.present;
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord=LanguageManager.MetalBottles;
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord=LanguageManager.apple;
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord=LanguageManager.Clews;
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord=LanguageManager.teapot;
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord=LanguageManager.star;
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord=LanguageManager.DoubleBass;
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord=LanguageManager.TurtleToy;
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord=LanguageManager.cameraHO;
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord=LanguageManager.croissants;
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord=LanguageManager.gingerbreadMan;
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord=LanguageManager.boxOfChocolates;
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord=LanguageManager.tennisBall;
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord=LanguageManager.elephant;
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord=LanguageManager.books;
		// Index 41 means the array needs at least 42 entries; a shorter one throws
		// IndexOutOfRangeException here, before base.Start.
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord=LanguageManager.pocketWatch;

		// Called last, so the base setup sees the level identifiers and every word already in
		// place.
		base.Start ();
	}
}
