/*
 * Checks LevelReset: the save it leaves, and every later save in the same session, must hold a new
 * game. SaveTwoLands stores progress on the park and the city, and AssertNewGame compares a save
 * with a fresh CSaveGame's values.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ResetTests : GameTest
{
	// Progress on the park and the city: levels, stands placed, both lands bought, on the city.
	static void SaveTwoLands()
	{
		SaveGame(d =>
		{
			d.dutorial_Play = true; d.Gold = 5000; d.Jewelry = 40; d.GEndStage = 2;
			d.StageLevel[0] = 12; d.StageLevel[1] = 4; d.Stage_Open[1] = true; d.Stage_Get[1] = true;
			d.Stage1_VendingPos[0] = 0; d.Stage1_VendingPos[1] = 1; d.Stage2_VendingPos[0] = 0; d.Stage02_vending01_pos[0] = 0;
		});
	}

	static void AssertNewGame(CSaveGame.SaveData d)
	{
		Assert.Equal(0, d.Gold);
		Assert.Equal(1000, d.Jewelry);
		Assert.Equal(1, d.GEndStage);
		Assert.False(d.dutorial_Play);
		Assert.All(d.StageLevel, level => Assert.Equal(0, level));
		Assert.All(d.Stage1_VendingPos.Concat(d.Stage2_VendingPos).Concat(d.Stage02_vending01_pos), slot => Assert.Equal(-1, slot));
		Assert.Equal(new[] { true, false, false, false, false, false }, d.Stage_Get);
		// Sale prices are checked against a fresh CSaveGame's table rather than fixed numbers.
		Assert.Equal(new CSaveGame().data.Stage1_OBJ_SalesGold, d.Stage1_OBJ_SalesGold);
	}

	[Fact]
	public void AfterLevelResetTheNextStartIsANewGameOnTheParkWithTheTutorial()
	{
		SaveTwoLands();
		Start(3);
		Run("GameManager LevelReset", "wait 1", "quit");
		AssertNewGame(Stored());

		Start(8);
		AssertNewGame(Data);
		Assert.Contains("LevelManager/Stage_Level0: 0", Screen("Stage_Level0"));
		// At level 0 the park has none of its five stands.
		Assert.Contains("LevelManager/Stage_Vending0: 0/5", Screen("Stage_Vending0"));
		Assert.Empty(GameObject.FindGameObjectsWithTag("Person")); // pedestrians come only after the tutorial
		NoErrors();
	}

	[Fact]
	public void LaterSavesInTheResetSessionBringNoOldLevelsStandsOrPlayedTutorialBack()
	{
		SaveTwoLands();
		Start(3);
		// Focus loss, the back key, switching land and quitting may each save, and none may bring
		// the old progress back.
		Run("GameManager LevelReset", "wait 1", "focus off", "focus on", "key escape", "wait 1", "GameManager StageSelect_2", "wait 3", "quit");
		CSaveGame.SaveData d = Stored();
		Assert.False(d.dutorial_Play);
		Assert.All(d.StageLevel, level => Assert.Equal(0, level));
		Assert.All(d.Stage1_VendingPos.Concat(d.Stage2_VendingPos), slot => Assert.Equal(-1, slot));
		NoErrors();
	}
}
