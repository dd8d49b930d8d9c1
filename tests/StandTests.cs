/*
 * Checks placing stands in a land's slots, keeping (removing) them, and the stand list's buy
 * labels across lands. Each test seeds a save and starts the game. It then drives `Vending` and
 * `ColliderStay` commands and checks gold, slot arrays, UI objects and zoom state, often after a
 * "quit" that writes the save. A slot array holds a stand's value per slot, with -1 meaning empty,
 * and stand 10 maps to value 0.
 */
using UnityEngine;
using Xunit;

public class StandTests : GameTest
{
	/// <summary>
	/// Gets the UI button on the "Won" child of a stand-list icon, which the tests treat as that
	/// stand's buy control.
	/// </summary>
	static UIButton BuyButton(int icon) { return Scene.Get<Vending>().VendingIcon[icon].transform.Find("Won").GetComponent<UIButton>(); }

	[Fact]
	public void PlacingAStandSpendsItsPriceAndStoresItInItsSlot()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1000; d.Stage1_VendingPos[0] = 0; });
		Start();
		// Reads the price before buying, so the gold check follows whatever install cost the data
		// holds.
		double price = Data.Stage1_Vending_Install_Gold[1];
		// This picks the park's second stand (value 1) and puts it in slot index 2.
		Run("Vending Stage1_Vending2_Click", "Vending Click_Stage1_Pos2", "wait 3");
		Assert.Equal(1000 - price, Data.Gold);
		// Once this stand is placed, the next icon's buy button turns on but the one after it
		// stays off.
		Assert.True(BuyButton(2).isEnabled);
		Assert.False(BuyButton(3).isEnabled);
		Run("wait 12");
		// After 12 s, the placed stand's icon shows its income and no longer shows the Won buy
		// label.
		Assert.Contains("m_grid/VendingIcon1/PlusGold", Screen("VendingIcon1/"));
		Assert.DoesNotContain("Won", Screen("VendingIcon1/"));
		Run("quit");
		// This is the saved slot array: stand 10 is in slot 0, stand 11 is in slot 2, and the
		// other slots are empty.
		Assert.Equal(new[] { 0, -1, 1, -1, -1 }, Stored().Stage1_VendingPos);
		NoErrors();
	}

	[Fact]
	public void WithTooLittleGoldTheStandIsNotPlaced()
	{
		SaveGame(d =>
		{
			d.dutorial_Play = true; d.Gold = 100; d.Stage1_VendingPos[0] = 0;
			d.Stage01_vending01_pos[0] = 0; d.Stage1Vending_StageIn[0] = 1;
		});
		Start(11);
		Assert.False(BuyButton(1).isEnabled);
		double gold = Data.Gold;
		Run("Vending Stage1_Vending2_Click", "wait 1");
		// With 100 gold the purchase never starts, so `PosPositions` stays false and the gold and
		// slots stay unchanged.
		Assert.False(Vending.PosPositions);
		Assert.Equal(gold, Data.Gold);
		Assert.Equal(new[] { 0, -1, -1, -1, -1 }, Data.Stage1_VendingPos);
		NoErrors();
	}

	[Fact]
	public void KeepingAStandFreesItsSlotAndStopsItsIncome()
	{
		SaveGame(d =>
		{
			d.dutorial_Play = true; d.Gold = 1000; d.Stage1_VendingPos[0] = 0;
			d.Stage01_vending01_pos[0] = 0; d.Stage1Vending_StageIn[0] = 1;
		});
		Start();
		Run("wait 10");
		// Stand 10 with one good earns over 10 s, and the gold check below relies on that.
		Assert.True(Data.Gold > 1000);
		Run("Vending ZoomButtonClick 10", "Vending VendingSave_Button_Click");
		Assert.True(Scene.Get<Vending>().Keep_UI.activeSelf);
		// The Yes choice is needed, because the first click only opens `Keep_UI`.
		Run("Vending VendingSave_Button_Click_Yes", "wait 10");
		Assert.False(Scene.Get<Vending>().Keep_UI.activeSelf);
		Assert.Equal(-1, Data.Stage1_VendingPos[0]);
		Assert.Contains("m_grid/VendingIcon0/Won/Label", Screen("VendingIcon0/"));
		double gold = Data.Gold;
		Run("wait 20");
		// No income arrives over 20 s once the slot is empty.
		Assert.Equal(gold, Data.Gold);
		Run("quit");
		Assert.Equal(-1, Stored().Stage1_VendingPos[0]);
		NoErrors();
	}

	[Fact]
	public void TheStandListKeepsPlacedStandsMarkedOnOtherLands()
	{
		// 지하철: 자판기 1, 4 설치, 6~9번 아이콘이 풀리는 레벨과 풍선 수; 숨겨진 자판기 0번 보유
		SaveGame(d =>
		{
			d.dutorial_Play = true; d.GEndStage = 4; d.StageLevel[3] = 130; d.Balloon_Touch = 60;
			d.Stage2_VendingPos[0] = 1; d.Stage2_VendingPos[1] = 4; d.HiddenVending[0] = 1;
		});
		Start();
		Run("wait 5");
		string list = Screen("m_grid/");
		// The icons of placed stands lose their Won label, while an unplaced stand that is
		// unlocked (icon 7) keeps it.
		Assert.DoesNotContain("VendingIcon6/Won", list);
		Assert.DoesNotContain("VendingIcon9/Won", list);
		Assert.Contains("VendingIcon7/Won", list);
		// Owning hidden stand 0 lists icon 35, while icon 34 is not listed at all.
		Assert.Contains("m_grid/VendingIcon35/", list);
		Assert.DoesNotContain("m_grid/VendingIcon34/", list);
		NoErrors();
	}

	// Park stands 10 and 11 placed, at levels 3 and 7.
	static void StartWithTwoStands()
	{
		SaveGame(d =>
		{
			d.dutorial_Play = true; d.Stage1_VendingPos[0] = 0; d.Stage1_VendingPos[1] = 1;
			d.Stage1_VendingLevels[0] = 3; d.Stage1_VendingLevels[1] = 7;
		});
		Start();
	}

	[Fact]
	public void WhileAStandIsZoomedAnotherStandsTapIsRefused()
	{
		StartWithTwoStands();
		// The second tap comes while stand 10 is still zoomed, so the level shown stays at 3.
		Run("Vending ZoomButtonClick 10", "wait 2", "Vending ZoomButtonClick 11", "wait 2");
		Assert.Contains("Vending/VendingLevel: 3", Screen("VendingLevel"));
		Run("Vending Zoom_Exit", "wait 3", "Vending ZoomButtonClick 11", "wait 2");
		Assert.Contains("Vending/VendingLevel: 7", Screen("VendingLevel"));
		NoErrors();
	}

	[Fact]
	public void AStandsButtonUnderColliderStayTakesNoTapUntilTheContactEnds()
	{
		StartWithTwoStands();
		// While a trigger contact on stand 10 lasts, its tap does not turn `VendingZoomOn` on.
		Run("ColliderStay OnTriggerEnter 10", "Vending ZoomButtonClick 10", "wait 2");
		Assert.False(GameManager.VendingZoomOn);
		Run("ColliderStay OnTriggerExit 10", "Vending ZoomButtonClick 10", "wait 2");
		Assert.True(GameManager.VendingZoomOn);
		Assert.Contains("Vending/VendingLevel: 3", Screen("VendingLevel"));
		NoErrors();
	}
}
