using System.Linq;
using Xunit;

public class GoodsTests : GameTest
{
	static ObjManager Goods { get { return Scene.Get<ObjManager>(); } }

	// Past the tutorial, the park's second stand (4 spots, goods 3 to 6, gem goods from 13) is up.
	static void ParkStand(CSaveGame.SaveData d)
	{
		d.dutorial_Play = true;
		d.Gold = 300;
		d.Jewelry = 100;
		d.Stage1_VendingPos[0] = 1;
		d.Stage1Vending_StageIn[1] = 1;
	}

	[Fact]
	public void PlacingAGoodChargesItsPriceSavesItsSpotAndStartsItsSales()
	{
		SaveGame(ParkStand);
		Start(8);
		// Good 3 costs 180 and sells for 35 every 12 s.
		Run("Vending ZoomButtonClick 11", "wait 2", "ObjManager OBJSelectClick 123", "ObjManager OBJComplete 122", "wait 13");
		Assert.Equal(155, Data.Gold, 3);
		Assert.Contains("GameManager/Gold_Label: 155A", Screen("Gold_Label"));
		Assert.Contains("VendingIcon1/OBJ_Complate/Label: 1/4", Screen("VendingIcon1/"));
		Run("quit");
		Assert.Equal(new[] { -1, 3, -1, -1 }, Stored().Stage01_vending02_pos);
		Assert.Equal(1, Stored().Stage1_Vending_Comlate[1]);
		NoErrors();
	}

	[Fact]
	public void AGoodIsBoughtOnlyWithEnoughGoldOrForGemsWithEnoughGems()
	{
		SaveGame(ParkStand);
		Start(8);
		Run("ObjManager OBJSelectClick 123", "ObjManager OBJComplete 122", "wait 2");
		Assert.Equal(120, Data.Gold, 3);
		// Good 4 costs 267 gold: no spot shows.
		Run("ObjManager OBJSelectClick 124", "ObjManager OBJComplete 123");
		Assert.All(Goods.Stage01_2, spot => Assert.False(spot.activeSelf));
		Assert.Equal(120, Data.Gold, 3);
		// Gem good 13 costs 20 gems: the free spots show, and placing it takes gems, not gold.
		Run("ObjManager OBJSelectClick 1213");
		Assert.Equal(new[] { true, false, true, true }, Goods.Stage01_2.Select(spot => spot.activeSelf));
		Run("ObjManager OBJComplete 121", "wait 2");
		Assert.Equal(80, Data.Jewelry);
		Assert.Contains("GameManager/Jewelry_Label: 80", Screen("Jewelry_Label"));
		Assert.Equal(120, Data.Gold, 3);
		Assert.Equal(new[] { 13, 3, -1, -1 }, Data.Stage01_vending02_pos);
		NoErrors();
	}

	[Fact]
	public void PlacingAGoodOnATakenSpotSwapsTheOldOneOut()
	{
		// The beach's fifth stand with all 12 spots taken by goods 27 to 38; good 39 costs 25e9.
		SaveGame(d =>
		{
			d.dutorial_Play = true;
			d.GEndStage = -1;
			d.Gold = 1e11;
			d.Stage5_VendingPos[0] = 4;
			d.Stage5Vending_StageIn[4] = 1;
			d.StageLevel[4] = 100;
			d.Stage_Speed[4] = 30;
			for (int i = 0; i < 12; i++) d.Stage05_vending05_pos[i] = 27 + i;
			d.Stage5_Vending_Comlate[4] = 12;
		});
		Start(8);
		Assert.False(Goods.Stage05_Icon_Touch[27].activeSelf);
		Run("ObjManager OBJSelectClick 5539", "ObjManager OBJComplete 551", "wait 3");
		Assert.Equal(75e9, Data.Gold, 3);
		Assert.Equal(39, Data.Stage05_vending05_pos[0]);
		Assert.Equal(39, Stored().Stage05_vending05_pos[0]);
		Assert.Equal(12, Data.Stage5_Vending_Comlate[4]);
		// The old good's icon is back and the swap markers are gone.
		Assert.True(Goods.Stage05_Icon_Touch[27].activeSelf);
		Assert.All(Goods.Stage05_5_Change, spot => Assert.False(spot.activeSelf));
		// The stand's sales, stopped for the swap, start again (30 % faster: about 14 s).
		Run("wait 12");
		Assert.True(Data.Gold > 75e9);
		NoErrors();
	}

	[Fact]
	public void TheParkBellIsSavedWhenPlaced()
	{
		SaveGame(d => { ParkStand(d); d.Gold = 10000; d.Stage1_VendingPos[0] = 4; d.Stage1Vending_StageIn[4] = 1; });
		Start(8);
		Run("ObjManager OBJSelectClick 1512", "ObjManager OBJComplete 151", "wait 2", "quit");
		Assert.Equal(12, Stored().Stage01_vending05_pos[0]);
		Assert.Equal(1220, Stored().Gold, 3);
		NoErrors();
	}

	[Fact]
	public void GemGoodsShowTheirPriceWithoutTheGoldLetter()
	{
		Start();
		Assert.Contains("Stage06_Icon_Touch26/Label: 87.1E", Screen("Stage06_Icon_Touch26/"));
		Assert.Contains("Stage06_Icon_Touch27/Label: 60\n", Screen("Stage06_Icon_Touch27/").Replace("\r", ""));
		Assert.Contains("Stage01_Icon_Touch13/Label: 20\n", Screen("Stage01_Icon_Touch13/").Replace("\r", ""));
	}
}
