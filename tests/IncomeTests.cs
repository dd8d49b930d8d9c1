using Xunit;

public class IncomeTests : GameTest
{
	// The park's first stand is up with its first good (sale 20 gold every 10 s) on a spot.
	static void ParkGood(CSaveGame.SaveData d)
	{
		d.dutorial_Play = true;
		d.Gold = 1000;
		d.Stage1_VendingPos[0] = 0;
		d.Stage1Vending_StageIn[0] = 1;
		d.Stage01_vending01_pos[0] = 0;
	}

	[Fact]
	public void APlacedGoodPaysItsSaleAfterItsSaleTimeAndTheGoldLabelShowsIt()
	{
		SaveGame(ParkGood);
		Start(9.5f);
		Assert.Equal(1000, Data.Gold);
		Assert.Contains("GameManager/Gold_Label: 1000A", Screen("Gold_Label"));
		Run("wait 1");
		Assert.Equal(1020, Data.Gold, 3);
		Assert.Contains("GameManager/Gold_Label: 1.02B", Screen("Gold_Label"));
		Run("quit");
		Assert.Equal(1020, Stored().Gold, 3);
		NoErrors();
	}

	[Fact]
	public void WithNoGoodsPlacedTheGoldDoesNotMove()
	{
		SaveGame(d => { ParkGood(d); d.Stage01_vending01_pos[0] = -1; });
		Start(25);
		Assert.Equal(1000, Data.Gold);
		Assert.Contains("GameManager/Gold_Label: 1000A", Screen("Gold_Label"));
		NoErrors();
	}

	[Fact]
	public void AGoodOnAnotherLandSellsFasterWithItsLandSpeedAndMoreWithItsStandLevel()
	{
		// A subway good (sale 100 every 10 s) while the park is shown: the subway's level 100 takes
		// 30 % off its sale time (Stage_Speed[3]), its stand's level 100 adds 50 % to its sale.
		SaveGame(d =>
		{
			ParkGood(d);
			d.Stage01_vending01_pos[0] = -1;
			d.Stage2Vending_StageIn[0] = 1;
			d.Stage02_vending01_pos[0] = 0;
			d.StageLevel[3] = 100;
			d.Stage_Speed[3] = 30;
			d.Stage2_VendingLevel[0] = 100;
		});
		Start(6.5f);
		Assert.Equal(1000, Data.Gold);
		Run("wait 1");
		Assert.Equal(1150, Data.Gold, 3);
		Run("wait 9");
		Assert.Equal(1300, Data.Gold, 3);
		NoErrors();
	}
}
