using System.Linq;
using UnityEngine;
using Xunit;

public class SceneLifeTests : GameTest
{
	[Fact]
	public void TheWorldLivesFromTheStartAndTheViewPans()
	{
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 2; });
		Start(10);
		// The title has risen and the camera came down; cars drive on the city's road.
		Assert.False(Scene.Get<Title>().Titel.activeSelf);
		Assert.True(CameraManager.StartControl);
		Assert.NotEmpty(Under(Scene.Get<CarInstance>().Road));

		Transform view = Scene.WorldCamera.transform;
		Run("drag 200");
		Assert.True(view.position.x < -1f);
		Run("drag 3000", "wait 1");
		Assert.Equal(-10.5f, view.position.x, 3);

		Run("GameManager StageSelect_5", "wait 25");
		Assert.Contains(Under(Scene.Get<CarInstance>().BeachLand), g => g.name == "Beach_Ship");
		NoErrors();
	}

	[Fact]
	public void ALandsPedestriansFillItsCapAndNoMore()
	{
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 1; });
		// The park holds three of each kind: men, women, boys and girls.
		Start(20);
		Assert.Equal(12, GameObject.FindGameObjectsWithTag("Person").Length);

		// Space holds five of each.
		Run("GameManager StageSelect_6", "wait 30");
		Assert.Equal(20, GameObject.FindGameObjectsWithTag("Person").Length);

		// One walks into the UFO's beam: it is taken, an alien comes down, and the place fills again.
		GameObject person = GameObject.all.First(g => g.name == "PersonManPrefab" && g.activeInHierarchy);
		Run("Change OnTriggerEnter2D PersonManPrefab", "wait 1.5");
		Assert.True(person == null);
		Assert.Single(GameObject.FindGameObjectsWithTag("Alien"));
		Run("wait 6");
		Assert.Equal(20, GameObject.FindGameObjectsWithTag("Person").Length);
		NoErrors();
	}

	[Fact]
	public void APersonAtTheGateOpensItOnTheSubwayOnly()
	{
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 4; });
		Start(5);
		Animator gate = Scene.Get<Subway_Enter>().Enter.GetComponent<Animator>();
		Run("Subway_Enter OnTriggerEnter2D PersonWomanPrefab");
		Assert.True(gate.bools["Open"]);
		Run("Subway_Enter OnTriggerExit2D PersonWomanPrefab");
		Assert.False(gate.bools["Open"]);

		Run("GameManager StageSelect_1", "wait 10", "Subway_Enter OnTriggerEnter2D PersonWomanPrefab");
		Assert.False(gate.bools["Open"]);
		NoErrors();
	}

	// The active objects right under that one.
	[Fact]
	public void ACloudIsGoneOnceItHasCrossedTheSky()
	{
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 1; });
		Start(2);
		Title title = Scene.Get<Title>();
		GameObject cloud = Under(title.uiroot).First(g => g.name == title.CloudPrefab.name);
		Run("wait 125");
		Assert.True(cloud == null);
		NoErrors();
	}

	static GameObject[] Under(GameObject parent)
	{
		return GameObject.all.Where(g => g.transform.parent == parent.transform && g.activeInHierarchy).ToArray();
	}
}
