/*
 * Tests of buying and switching lands. Each test seeds a save, calls Start(3), drives handlers
 * through Run command strings with waits, then checks live data, stored data, stand positions,
 * scenery children, widget alpha and music.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LandTests : GameTest
{
	/// <summary>
	/// Counts only direct children whose name matches exactly.
	/// </summary>
	static int Children(GameObject parent, string name) { return parent.transform.children.Count(t => t.gameObject.name == name); }

	[Fact]
	public void BuyingTheSubwayAndGoingThereSavesItAndSetsOutItsStands()
	{
		// Slot 0 of both stand-position arrays points at position object 0, so the moved
		// Stage2_VendingPosObj[0] decides where stand 0 lands.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 20000; d.Stage_Open[3] = true; d.StageLevel[3] = 5; d.Stage1_VendingPos[0] = 0; d.Stage2_VendingPos[0] = 0; });
		Start(3);
		Vending vending = Scene.Get<Vending>();
		vending.Stage2_VendingPosObj[0].transform.position = new Vector3(4f, -2f, 0f);
		Run("LevelManager Stage_02Get", "wait 10");
		Assert.True(Data.Stage_Get[3]);
		Assert.True(Data.Stage2_Vending_Get[0]);
		// 20000 minus the 14500 price leaves 5500, compared to three decimal places.
		Assert.Equal(20000 - 1.45e4, Data.Gold, 3);
		Assert.True(Scene.Get<LevelManager>().LandButton[3].transform.Find("Go").gameObject.activeSelf);
		Run("GameManager StageSelect_4", "wait 20");
		Assert.Equal(4, Data.GEndStage);
		// Stored() reads back persisted data, so the stage change must reach the save as well as
		// memory.
		Assert.Equal(4, Stored().GEndStage);
		Assert.Equal(new Vector3(4f, -2f, 0f), vending.Vending2_OBJ[0].transform.position);
		// The other land's stand is parked at y -30.
		Assert.Equal(-30f, vending.Vending_OBJ[0].transform.position.y);
		LevelManager levels = Scene.Get<LevelManager>();
		Assert.Equal(3, Children(levels.SubwayLand, "SubWay1"));
		Assert.Equal(1f, levels.SubwayLand.GetComponent<UIWidget>().alpha);
		Assert.Equal(0f, levels.ParkLand.GetComponent<UIWidget>().alpha);
		Assert.Equal(-2.9f, Scene.Get<GameManager>().Stage_Label[1].transform.position.x, 3);
		NoErrors();
	}

	[Fact]
	public void BuyingWithoutEnoughGoldChangesNothing()
	{
		// 14000 is below the 14500 price, so the purchase must leave the flags and gold untouched.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 14000; d.Stage_Open[3] = true; });
		Start(3);
		Run("LevelManager Stage_02Get", "wait 3");
		Assert.False(Data.Stage_Get[3]);
		Assert.False(Data.Stage2_Vending_Get[0]);
		Assert.Equal(14000, Data.Gold, 3);
		NoErrors();
	}

	[Fact]
	public void GoingBackToTheParkSetsOutItsStandsAndSceneryAgain()
	{
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 4; d.Stage_Open[3] = true; d.Stage_Get[3] = true; d.StageLevel[0] = 10; d.Stage1_VendingPos[0] = 0; d.Stage2_VendingPos[0] = 0; });
		Start(3);
		Vending vending = Scene.Get<Vending>();
		vending.Stage1_VendingPosObj[0].transform.position = new Vector3(-3f, -1f, 0f);
		GameObject park = Scene.Get<LevelManager>().ParkLand;
		// Before returning, the park holds no grass; with StageLevel[0] at 10, two grass children
		// are expected afterwards.
		Assert.Equal(0, Children(park, "GrassPrefab"));
		Run("GameManager StageSelect_1", "wait 20");
		Assert.Equal(1, Data.GEndStage);
		Assert.Equal(new Vector3(-3f, -1f, 0f), vending.Vending_OBJ[0].transform.position);
		Assert.Equal(-30f, vending.Vending2_OBJ[0].transform.position.y);
		Assert.Equal(2, Children(park, "GrassPrefab"));
		Assert.Equal(1f, park.GetComponent<UIWidget>().alpha);
		NoErrors();
	}

	[Fact]
	public void GoingAwayAndBackLeavesOneSetOfTheParksScenery()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Stage_Open[3] = true; d.Stage_Get[3] = true; d.StageLevel[0] = 30; });
		Start(3);
		GameObject park = Scene.Get<LevelManager>().ParkLand;
		// Names are sorted, so the later comparison ignores child order but still catches
		// duplicates.
		string[] scenery = park.transform.children.Select(t => t.gameObject.name).OrderBy(n => n).ToArray();
		Assert.Equal(2, Children(park, "TreePrefab"));
		Run("GameManager StageSelect_4", "wait 20");
		// Leaving the park must remove all its scenery.
		Assert.Empty(park.transform.children);
		Run("GameManager StageSelect_1", "wait 20");
		Assert.Equal(scenery, park.transform.children.Select(t => t.gameObject.name).OrderBy(n => n).ToArray());
		NoErrors();
	}

	[Fact]
	public void GoingToSpaceMakesShootingStarsAndStartsItsMusicOnce()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Stage_Open[5] = true; d.Stage_Get[5] = true; });
		Start(3);
		Run("GameManager StageSelect_6", "wait 30");
		Assert.Equal(5, Data.GEndStage);
		Assert.True(Children(Scene.Get<GameManager>().uiroot, "MovingStar") >= 2);
		SoundManager sound = Scene.Get<SoundManager>();
		// The exact played list shows the space track started once, after BGM[0].
		Assert.Equal(new[] { sound.BGM[0], sound.BGM[5] }, sound.Player[0].played);
		NoErrors();
	}
}
