/*
 * Prepares the level 8 hidden-object scene. On Start it stores LEVEL_8 and LEVEL_8_TA in the
 * inherited level fields. It then assigns a LanguageManager word to the HiddenObject component of
 * each entry in gameController.hiddenObjectsInThisGame by fixed index. Matching is purely
 * positional, so the scene's list order and the order of these lines must agree. Once every word
 * is written, control passes to the base class Start.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Level 8 scene. It writes indices 0 to 44, so it needs at least 45 hidden objects, the most of
/// these levels.
/// </summary>
public class Level8GameX : LevelXGameXBaseClass
{
	/// <summary>
	/// gameController must already be set when Unity calls this. If the list is shorter, say 44
	/// entries, the write to index 44 throws: fishBowl is never assigned and base.Start is not
	/// reached.
	/// </summary>
	protected override void Start()
	{
		// The stage pair is LEVEL_8 and LEVEL_8_TA.
		level = Enums.WorldLevels.LEVEL_8;
		// Both level fields are written before any lookup below, so they hold the LEVEL_8 values
		// even if a later line throws.
		levelTA = Enums.WorldLevels.LEVEL_8_TA;
		// A HiddenObject component must sit on each entry, because the word is written straight
		// into the GetComponent result with no null check.
		gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.ClayJar;
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.TurtleToy;	
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.KatanaSwords;			
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.books;
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.poison;	
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.sneakers;	
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.MoneyJar;
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.Picture;	
		// key at index 8 is the same member level 6 uses at index 12, while level 7 uses the
		// separate keys member.
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.key;
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.banjo;	
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.stuffedDice;		
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.binoculars;
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.candles;		
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.Clews;	
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.Donuts;			
		// globe also appears at index 4 in level 4 and index 13 in level 7. The index differs
		// because each follows its own scene's list.
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.globe;
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.tv;	
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.Asparagus;		
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.woodenElephant;		
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.record;
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.trophy;		
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.locomotive;	
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.racingCar;			
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.chair;
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.dragon;	
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.Teacup;	
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.lipstick;	
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.handStatue;			
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.BadmintonRackets;
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.birdCage;		
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.headphones;	
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.perfume;			
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.sailingShip;
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.cap;		
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.pineCones;	
		// airplane is index 35 here but index 1 in level 4, another case where the same word takes
		// a different slot in each scene.
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.airplane;			
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.tricycle;
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.pocketWatch;	
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.alarmClock;		
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.guitar;	
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.monkey;			
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.Archer;
		gameController.hiddenObjectsInThisGame[42].GetComponent<HiddenObject>().translatedWord = LanguageManager.radio;		
		gameController.hiddenObjectsInThisGame[43].GetComponent<HiddenObject>().translatedWord = LanguageManager.vase;		
		// This is the last write, so any entries past index 44 get no word from this method.
		gameController.hiddenObjectsInThisGame[44].GetComponent<HiddenObject>().translatedWord = LanguageManager.fishBowl;	
		// Called after all 45 assignments, so the base setup runs with the level pair and every
		// word set. Moving it up would run that setup before those words are written.
		base.Start();
	}
}
