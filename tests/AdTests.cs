/*
 * Checks the two rewarded-ad paths: a watched gem video and the ad box. Each test stores a save
 * past the tutorial with 100 gems, starts the scene, types commands, then reads live data, the
 * screen or the stored save.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class AdTests : GameTest
{
	[Fact]
	public void AWatchedGemVideoPaysFiveGemsOnceAndClearsTheFlag()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Jewelry = 100; });
		Start();
		Run("GameManager AD_Jewerly_Click", "wait 3");
		Assert.Equal(105, Data.Jewelry);
		Assert.Contains("GameManager/Jewelry_Label: 105", Screen("Jewelry_Label"));
		Assert.False(MultiPlayMenuManager.instantiate.RewardBasedVideoRewarded);
		// Waiting again shows the cleared flag keeps the video from paying a second time.
		Run("wait 3");
		Assert.Equal(105, Data.Jewelry);
		NoErrors();
	}

	[Fact]
	public void OpeningTheAdBoxGrantsOneRewardAndSaves()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Jewelry = 100; });
		Start();
		// A second tap finds the box's collider off (GameManager.AdBoxRewards.cs:17).
		Run("GameManager AD_Click", "wait 6", "GameManager AD_OBJ_Click BoxEffect", "wait 1", "GameManager AD_OBJ_Click BoxEffect", "wait 10");
		CSaveGame.SaveData saved = Stored();
		// The minus one takes away the stand a fresh save already owns, so that only stands gained
		// from the box are counted.
		int stands = saved.Stage1_Vending_Get.Count(g => g) - 1;
		// The box pays a stand, a good or five gems, so exactly one of the three terms must come
		// to 1.
		Assert.Equal(1, stands + saved.OBJGet + (int)(saved.Jewelry - 100) / 5);
		Assert.DoesNotContain(GameObject.all, g => g.name == "AdBox" && g.transform.parent.name == "uiroot");
		NoErrors();
	}
}
