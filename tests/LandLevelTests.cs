/*
 * Checks land level-ups made through LevelManager commands: the cost comes off the gold, and the
 * level and labels rise, unless the gold is short. Some levels bring scenery, and the level-up
 * buttons stay locked while it arrives. Copies finds a land's direct children by name, and
 * ButtonsBack is true only once every level-up button's collider is enabled again.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LandLevelTests : GameTest
{
	static GameObject[] Copies(GameObject land, string name) { return land.transform.children.Select(t => t.gameObject).Where(g => g.name == name).ToArray(); }

	static bool ButtonsBack() { return Scene.Get<LevelManager>().LevelUp_Button.All(b => b.GetComponent<BoxCollider>().enabled); }

	[Fact]
	public void AParkLevelUpSpendsTheCostAndRaisesTheLevelAndLabels()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1000; d.StageLevel[0] = 3; });
		Start(3);
		// Going from level 3 to 4 costs 10 gold, leaving 990 of the 1000. The labels then show the
		// next cost, 10.4A, and the land speed, -1.2 %.
		Run("LevelManager Stage1_LevelUp", "wait 5");
		string screen = Screen("Stage_");
		Assert.Contains("LevelManager/Stage_Level0: 4", screen);
		Assert.Contains("LevelManager/Stage_Speed0: -1.2%", screen);
		Assert.Contains("LevelManager/Stage_LevelupGold0: 10.4A", screen);
		Assert.Equal(990, Data.Gold, 3);
		Assert.Equal(4, Data.StageLevel[0]);
		NoErrors();
	}

	[Fact]
	public void WithGoldBelowTheCostTheLevelStays()
	{
		// 5 gold is below the 10 this level-up costs, so both the level and the gold stay.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 5; d.StageLevel[0] = 3; });
		Start(3);
		Run("LevelManager Stage1_LevelUp", "wait 5");
		Assert.Contains("LevelManager/Stage_Level0: 3", Screen("Stage_Level0"));
		Assert.Equal(5, Data.Gold, 3);
		NoErrors();
	}

	// 25 brings two trees through LevelUpMove, 50 six butterflies through MovingOBJ_Instance:
	// the level-up buttons are closed while the scenery comes and open again after.
	[Theory]
	[InlineData(24, "TreePrefab", 2)]
	[InlineData(49, "ButterFly1", 6)]
	public void AParkLevelWithSceneryGivesTheLevelUpButtonsBack(int level, string piece, int count)
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 100000; d.StageLevel[0] = level; });
		Start(3);
		Run("LevelManager Stage1_LevelUp");
		// Straight after a level-up that brings scenery, the buttons are already shut.
		Assert.False(ButtonsBack());
		Run("wait 5");
		Assert.Equal(count, Copies(Scene.Get<LevelManager>().ParkLand, piece).Length);
		Assert.True(ButtonsBack());
		// Once the buttons are back, a second level-up works, leaving the land two above where it
		// started.
		Run("LevelManager Stage1_LevelUp", "wait 1");
		Assert.Equal(level + 2, Data.StageLevel[0]);
		NoErrors();
	}

	// A space level-up from that level, the scenery given time to come in.
	static GameObject SpaceLevelUp(int level, string piece, float seconds)
	{
		// Space needs the last land reached, opened and owned; the huge gold covers any cost.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1e15; d.GEndStage = 5; d.Stage_Open[5] = true; d.Stage_Get[5] = true; d.StageLevel[5] = level; });
		Start(3);
		Run("LevelManager Stage6_LevelUp", "wait " + seconds);
		Assert.Equal(level + 1, Data.StageLevel[5]);
		Assert.True(ButtonsBack());
		NoErrors();
		// Single fails unless exactly one copy of the piece is under the land.
		return Copies(Scene.Get<LevelManager>().SpaceLand, piece).Single();
	}

	[Fact]
	public void SpaceLevel90BringsAPlanetThatSwingsIn()
	{
		GameObject venus = SpaceLevelUp(89, "Space_Venus", 13);
		// Thirteen seconds lets the swing finish at zero rotation.
		Assert.Equal(0f, venus.transform.rotation.eulerAngles.z % 360f, 3);
		Assert.True(venus.GetComponent<Animator>().enabled);
	}

	[Fact]
	public void SpaceLevel110BringsARobotWhoseAntennaGrowsIn()
	{
		GameObject see = SpaceLevelUp(109, "Space_Robot1", 5).transform.Find("See").gameObject;
		Assert.True(see.activeSelf);
		Assert.Equal(new Vector3(1, 1, 1), see.transform.localScale);
	}
}
