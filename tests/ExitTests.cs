using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class ExitTests : GameTest
{
	static long Stamp(DateTime time) { return Convert.ToInt64(time.ToString("yyyyMMddHHmmss")); }

	// A copy of the prefab is up on the UI camera.
	static bool Shown(string prefab)
	{
		return GameObject.all.Any(g => g.name == prefab && g.activeInHierarchy && g.transform.parent != null && g.transform.parent.name == "UiCamera");
	}

	[Fact]
	public void TheBackKeyShowsTheExitDialogNoGoesOnAndYesQuitsWithTheProgressSaved()
	{
		// One stand on the park selling its first good.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1000; d.Stage1_VendingPos[0] = 0; d.Stage01_vending01_pos[0] = 0; d.Stage1Vending_StageIn[0] = 1; });
		Start(1);
		Run("key escape", "wait 1");
		Assert.True(Shown("Exit_Prefab"));
		double frozen = Data.Gold;
		Run("wait 15");
		Assert.Equal(frozen, Data.Gold);

		Run("GameManager Exit_No", "wait 15");
		Assert.False(Shown("Exit_Prefab"));
		Assert.True(Data.Gold > frozen);

		Run("key escape", "wait 1");
		Assert.False(Scene.Command("GameManager Exit_Yes", TextWriter.Null));
		Assert.Equal(Data.Gold, Stored().Gold);
		Assert.NotEqual(0, Stored().Reward_Time[1]);
		NoErrors();
	}

	[Fact]
	public void TheBackKeySavesTheLandLevels()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1000; d.StageLevel[0] = 3; });
		Start(1);
		Run("LevelManager Stage1_LevelUp");
		Assert.Equal(3, Stored().StageLevel[0]);
		Run("key escape");
		Assert.Equal(4, Stored().StageLevel[0]);
		NoErrors();
	}

	[Fact]
	public void TimeAwayIsPaidFromTheStoredLeaveTimeByThePopupsButton()
	{
		// The game counts a month as 30 days, so an hour across the turn of a month pays otherwise.
		if (DateTime.Now.Day == 1 && DateTime.Now.Hour == 0) return;
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1000; d.OBJGet = 2; d.Reward_Time[1] = Stamp(DateTime.Now.AddHours(-1)); });
		Start(6);
		// 60 minutes × 2 gold × 1.2 × 1.2 = 172.8
		Assert.Contains("Restart_Reward_Prefab/Gold_Label: 173A", Screen("Gold_Label"));
		// A second tap while the popup fades pays nothing more.
		Run("GameManager RestartGold_Button Button", "wait 0.2", "GameManager RestartGold_Button Button", "wait 3");
		Assert.False(Shown("Restart_Reward_Prefab"));
		Assert.Equal(1173, Data.Gold);
		NoErrors();
	}

	[Fact]
	public void LessThanAMinuteAwayPaysNothingAndLeavingStoresTheLeaveTime()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Reward_Time[1] = Stamp(DateTime.Now.AddSeconds(-30)); });
		Start(6);
		Assert.False(Shown("Restart_Reward_Prefab"));

		Run("focus off");
		Assert.True(Stored().Reward_Time[1] >= Stamp(DateTime.Now.AddSeconds(-5)));
		Run("focus on", "wait 1");
		Assert.False(Shown("Restart_Reward_Prefab"));
		NoErrors();
	}
}
