/*
 * Checks stand level-ups on park stands and on a basement-land stand through the game's own `Run`
 * commands. Each test first seeds a save with `SaveGame`, then calls `Start`, then drives
 * `Vending` actions. It reads the outcome from `Data`, from on-screen labels via `Screen`, and
 * from the saved game after "quit" via `Stored`. Cost growth is traced with exact figures, and
 * `NoErrors` closes every test.
 */
using UnityEngine;
using Xunit;

public class StandLevelTests : GameTest
{
	/// <summary>
	/// Reads the enabled state of the level-up button on the stand-list entry at that index, which
	/// shows whether current gold covers that stand's next level.
	/// </summary>
	static bool LevelUpButton(int icon) { return Scene.Get<Vending>().VendingInfo[icon].GetComponent<UIButton>().isEnabled; }

	[Fact]
	public void LevellingAStandSpendsTheCostRaisesTheLevelAndGrowsTheCost()
	{
		// Park stand 10 sits in slot 0 at level 0, and its level-up cost starts at 2.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 100; d.Stage1_VendingPos[0] = 0; });
		Start();
		Run("Vending ZoomButtonClick 10", "Vending VendingLevelUp", "wait 2");
		string zoom = Screen("Vending/Vending");
		Assert.Contains("Vending/VendingLevel: 1", zoom);
		// Tracing the figures, paying 2 leaves 98 gold and raises the next cost by 3% to 2.06,
		// shown in the game's suffixed number format.
		Assert.Contains("Vending/VendingPlusGold: X1.005", zoom);
		Assert.Contains("Vending/Vending_LevelUp_Gold: 2.06A", zoom);
		Assert.Equal(98, Data.Gold);
		Assert.Equal(2.06, Data.Stage1_Vending_LevelUp_Gold[0], 3);
		Run("Vending Zoom_Exit", "wait 2");
		// The stand list shows the new level after the zoom closes, and the level is still stored
		// once the game quits.
		Assert.Contains("m_grid/VendingIcon0/Level/Point: 1", Screen("VendingIcon0/"));
		Run("quit");
		Assert.Equal(1, Stored().Stage1_VendingLevels[0]);
		NoErrors();
	}

	[Fact]
	public void WithGoldBelowTheCostNothingChanges()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1; d.Stage1_VendingPos[0] = 0; });
		Start();
		Run("Vending ZoomButtonClick 10", "wait 1");
		// At gold 1 against a cost of 2, the zoomed level-up button starts disabled.
		Assert.False(Scene.Get<Vending>().Vending_levelUp_Back.GetComponent<UIButton>().isEnabled);
		// The test tries both the zoomed command and the direct per-stand command, and neither one
		// spends gold, raises the level or raises the cost.
		Run("Vending VendingLevelUp", "Vending VendingLevelUp_ 10", "wait 1");
		Assert.Equal(1, Data.Gold);
		Assert.Equal(0, Data.Stage1_VendingLevels[0]);
		Assert.Equal(2, Data.Stage1_Vending_LevelUp_Gold[0]);
		Assert.Contains("Vending/VendingLevel: 0", Screen("Vending/VendingLevel"));
		NoErrors();
	}

	[Fact]
	public void TheCostGrowsThreeThenTwoThenOnePercentAndMilestonesUnlockGoods()
	{
		SaveGame(d =>
		{
			d.dutorial_Play = true; d.Gold = 1e6; d.Stage1_VendingPos[0] = 0;
			d.Stage1_VendingLevels[0] = 24; d.Stage1_Vending_LevelUp_Gold[0] = 100;
		});
		Start();
		// Going from level 24 to 25 spends 100, sets the next cost to 100 × 1.03 = 103, and
		// unlocks good 1.
		Run("Vending VendingLevelUp_ 10");
		Assert.Equal(103, Data.Stage1_Vending_LevelUp_Gold[0], 3);
		Assert.True(Data.Stage1_OBJ_Get[1]);
		Run("Vending VendingLevelUp_ 10", "Vending VendingLevelUp_ 10");
		// The next step spends 103 and adds 3% to reach 106.09; the one after spends 106.09 but
		// adds only 2%, giving 108.212.
		Assert.Equal(108.212, Data.Stage1_Vending_LevelUp_Gold[0], 3);
		Assert.Equal(1e6 - 100 - 103 - 106.09, Data.Gold, 3);
		// Setting `Data` directly mid-run tests the 1% rate past level 51: a cost of 100 becomes
		// 101.
		Data.Stage1_VendingLevels[0] = 51;
		Data.Stage1_Vending_LevelUp_Gold[0] = 100;
		Run("Vending VendingLevelUp_ 10");
		Assert.Equal(101, Data.Stage1_Vending_LevelUp_Gold[0], 3);
		Assert.Equal(52, Data.Stage1_VendingLevels[0]);
		NoErrors();
	}

	[Fact]
	public void Stand24ShowsItsNewLevelAtOnce()
	{
		// At `GEndStage` 4, stand 24 sits at value 4 in stage 2's first slot, and its level is
		// stored under that value.
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 4; d.Gold = 1e6; d.Stage2_VendingPos[0] = 4; });
		Start();
		Run("Vending ZoomButtonClick 24", "Vending VendingLevelUp");
		Assert.Contains("Vending/VendingLevel: 1", Screen("Vending/VendingLevel"));
		Run("Vending VendingLevelUp_ 24");
		Assert.Contains("Vending/VendingLevel: 2", Screen("Vending/VendingLevel"));
		Assert.Equal(2, Data.Stage2_VendingLevel[4]);
		NoErrors();
	}

	[Fact]
	public void SpendingGoldEnablesOnlyTheHiddenStandsItCovers()
	{
		// 공원: 숨겨진 자판기 14 (레벨업 70), 자판기 10 (레벨업 2)
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 60; d.Stage1_VendingPos[0] = 0; d.Stage1_VendingPos[1] = 14; });
		Start();
		Run("Vending VendingLevelUp_ 10");
		// Stand 10's button stays enabled, while hidden stand 14, at a cost of 70, exceeds the
		// gold left.
		Assert.True(LevelUpButton(0));
		Assert.False(LevelUpButton(39));

		// 지하실 (GEndStage 3): 숨겨진 자판기 11 (레벨업 1.5C), 자판기 40
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 3; d.Gold = 1e6; d.Stage4_VendingPos[0] = 0; d.Stage4_VendingPos[1] = 11; });
		Start();
		Run("Vending VendingLevelUp_ 40");
		Assert.True(LevelUpButton(16));
		Assert.False(LevelUpButton(36));
		NoErrors();
	}
}
