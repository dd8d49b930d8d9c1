/*
 * Checks quest claims. A reached tier pays gems, sets its clear flag, moves the label to the next
 * target and adds an achievement id to Social.Unlocked; an unreached tier pays nothing. The last
 * test signs in through UnlockTest first and unlocks on the second call.
 */
using UnityEngine;
using Xunit;

public class QuestTests : GameTest
{
	[Fact]
	public void ClaimingAReachedTierPaysItsGemsMarksItClearedAndUnlocksItsAchievement()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 5000; d.Jewelry = 100; });
		Start(2);
		// 5000 gold shows as 5B against the first target of 2B, so the tier is reached.
		Assert.Contains("GameManager/Quest_Info0: 5B/2B", Screen("Quest_Info0"));
		// The claim pays 10 gems, taking 100 to 110, and the target moves on to 2C.
		Run("GameManager RewardButton1_Click Quest_Clear_Button0", "wait 3");
		Assert.Equal(110, Data.Jewelry);
		Assert.Contains("GameManager/Jewelry_Label: 110", Screen("Jewelry_Label"));
		Assert.Contains("GameManager/Quest_Info0: 5B/2C", Screen("Quest_Info0"));
		Assert.Equal(new[] { Ids.achievement_showmethemoney1 }, Social.Unlocked);
		Run("quit");
		Assert.True(Stored().Quest01_Clear[0]);
		Assert.False(Stored().Quest01_Clear[1]);
		NoErrors();
	}

	[Fact]
	public void BuyingTheFirstLandReachesTheLandQuestAndItsClaimPays()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 20000; d.Jewelry = 100; d.Stage_Open[3] = true; });
		Start(2);
		Assert.Contains("GameManager/Quest_Info1: 0/1", Screen("Quest_Info1"));
		Run("LevelManager Stage_02Get", "wait 3");
		Assert.Contains("GameManager/Quest_Info1: 1/1", Screen("Quest_Info1"));
		Run("GameManager RewardButton2_Click Quest_Clear_Button1", "wait 3", "quit");
		// The land quest pays 20 gems, so 100 becomes 120.
		Assert.Equal(120, Stored().Jewelry);
		Assert.True(Stored().Quest02_Clear[0]);
		Assert.Equal(new[] { Ids.achievement_ReatEstateTycoon1 }, Social.Unlocked);
		NoErrors();
	}

	[Fact]
	public void AnUnreachedTierPaysNothing()
	{
		// 500 gold is under the 2B target, so the claim does nothing.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 500; d.Jewelry = 100; });
		Start(2);
		Run("GameManager RewardButton1_Click Quest_Clear_Button0", "wait 3", "quit");
		Assert.Equal(100, Stored().Jewelry);
		Assert.False(Stored().Quest01_Clear[0]);
		Assert.Empty(Social.Unlocked);
		NoErrors();
	}

	[Fact]
	public void TheOptionsButtonSignsInWhenSignedOutAndUnlocksWhenSignedIn()
	{
		Start();
		// Social.Reset signs the user out and empties Unlocked. With the flag on
		// MultiPlayMenuManager cleared too, the first UnlockTest only signs in.
		Social.Reset();
		MultiPlayMenuManager.instantiate.Authenticated = false;
		Run("GameManager UnlockTest");
		Assert.True(MultiPlayMenuManager.instantiate.Authenticated);
		Assert.Empty(Social.Unlocked);
		Run("GameManager UnlockTest");
		Assert.Equal(new[] { Ids.achievement_showmethemoney1 }, Social.Unlocked);
	}
}
