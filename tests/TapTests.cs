using System.Collections;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class TapTests : GameTest
{
	[Fact]
	public void ATapOnABalloonPopsItCountsItAndPays()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 0; d.Jewelry = 12; });
		Start(5);

		// A tap on empty sky: nothing is hit.
		Tap(new Vector3(0f, 6f, 0f));
		Run("wait 1");
		Assert.Equal(0, Data.Balloon_Touch);
		Assert.Equal(0, Data.Gold);
		Assert.Equal(12, Data.Jewelry);

		// Only some children carry a balloon; in fever every child does.
		Run("wait 60");
		GameObject[] children = GameObject.all.Where(g => g.name.StartsWith("Child") && g.activeInHierarchy).ToArray();
		Assert.True(children.Count(c => c.transform.Find("PersonChildArm1/BalloonLine").gameObject.activeSelf) < children.Length);
		Run("PersonInstance FiverInstance FiverButton", "wait 1", "touch Balloon", "wait 3");
		Assert.Equal(1, Data.Balloon_Touch);
		Assert.True(Data.Gold > 0 || Data.Jewelry == 8);
		Assert.Contains("Vending/Ballon_Touch_Label0: 19", Screen("Ballon_Touch_Label0"));
		Run("quit");
		Assert.Equal(1, Stored().Balloon_Touch);
		NoErrors();
	}

	[Fact]
	public void ATapOnAMessSweepsItAndPays()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 0; });
		Start(5);
		// A pedestrian standing at x 0 drops a mess, as PersonRun has it do now and then.
		PersonInstance person = Scene.Get<PersonInstance>();
		GameObject walker = new GameObject("Walker");
		person.StartCoroutine((IEnumerator)typeof(PersonInstance).GetMethod("Person_Attack", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(person, new object[] { walker }));
		float before = ObjManager.ShitTime;
		Run("wait 6");
		// Dropped behind the walker; each mess slows sales by 0.01 (a dog may have left one too).
		GameObject mess = GameObject.FindGameObjectsWithTag("Shit").Single(g => g.transform.position == new Vector3(-1f, -1.2f, 0f));
		Assert.True(ObjManager.ShitTime >= before + 0.0099f);

		before = ObjManager.ShitTime;
		Tap(mess.transform.position);
		Assert.Equal(before - 0.01f, ObjManager.ShitTime, 4);
		Run("wait 4");
		Assert.True(mess == null);
		Assert.Equal(1, Data.Shit_Touch);
		Assert.True(Data.Gold > 0);
		NoErrors();
	}

	[Fact]
	public void FeverSpendsFiveGemsAndSpeedsSales()
	{
		// One good on the park's first stand, selling 20 gold every 10 s.
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 0; d.Jewelry = 12; d.Stage01_vending01_pos[0] = 0; d.Stage1Vending_StageIn[0] = 1; });
		Start(10.5f);
		Assert.Equal(20, Data.Gold, 3);

		Run("PersonInstance FiverInstance FiverButton");
		Assert.Equal(7, Data.Jewelry);
		Assert.Equal(0.1f, ObjManager.FiverTime);
		Assert.True(GameObject.FindGameObjectsWithTag("Balloon").Length >= 20);
		Run("wait 20");
		// At the usual pace 20 s bring two sales at most.
		Assert.True(Data.Gold - 20 >= 60);
		Run("wait 5");
		Assert.Equal(1f, ObjManager.FiverTime);
		Assert.False(PersonInstance.FiverMode);
		// The fever button's collider stays off until the refill ends (PersonInstance.cs:495).
		Run("PersonInstance FiverInstance FiverButton", "quit");
		Assert.Equal(1, Stored().Fiver_Count);
		Assert.Equal(7, Stored().Jewelry);
		NoErrors();
	}

	[Fact]
	public void FeverNeedsFiveGemsAlsoAfterTheTutorial()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Jewelry = 3; });
		Start(5);
		// The tutorial ends at step 18 and leaves it there for the rest of the session.
		GameManager.Dutorial_Run = 18;
		Run("PersonInstance FiverInstance FiverButton", "wait 1");
		Assert.Equal(3, Data.Jewelry);
		Assert.Equal(0, Data.Fiver_Count);
		Assert.Equal(1f, ObjManager.FiverTime);
		NoErrors();
	}

	// A tap at that world point, through Input and the raycast.
	static void Tap(Vector3 world)
	{
		PlayerLoop.Press(Scene.WorldCamera.WorldToScreenPoint(world));
		PlayerLoop.Step();
		PlayerLoop.Release();
		PlayerLoop.Step();
	}
}
