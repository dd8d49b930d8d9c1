/*
 * Opens the collection screen with typed GameManager commands and checks what it draws: owned
 * counts and percentages per stand, the progress bar, the page markers, menu positions and the
 * icons on locked goods. ZoomOn is true only while every vending zoom collider is enabled; the
 * screen turns them off while open and back on when it closes.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class CollectionTests : GameTest
{
	static GameManager Game { get { return Scene.Get<GameManager>(); } }

	static bool ZoomOn { get { return Scene.Get<Vending>().ZoomOBJ.All(z => z.GetComponent<BoxCollider>().enabled); } }

	[Fact]
	public void TheCollectionShowsOwnedGoodsPagesOnAndCloses()
	{
		// two goods of park stand 2 owned (its goods 3, 4, 5, 6 and 13)
		SaveGame(d => { d.dutorial_Play = true; d.Stage1_Vending_Get[1] = true; d.Stage1_OBJ_Get[3] = true; d.Stage1_OBJ_Get[4] = true; d.Stage1_Obj_Getint[1] = 2; });
		Start(3);
		Run("GameManager Main04_Click", "GameManager Collection_On", "wait 2");
		Assert.False(ZoomOn);
		// Two owned of the stand's five goods gives 2/5, 40 % and 0.4 on the bar.
		Assert.Contains("GameManager/Choice_Vending1/intByint: 2/5", Screen("Choice_Vending1/"));
		Assert.Contains("GameManager/Choice_Vending1/Percent: 40%", Screen("Choice_Vending1/"));
		Assert.Equal(0.4f, Game.Choice_Vending[1].transform.Find("ProgressBar").gameObject.GetComponent<UIProgressBar>().value, 3);
		Assert.Equal(1f, Game.Collection_Option[0].GetComponent<UISprite>().alpha);

		Run("GameManager Collection_Button_Click 1", "wait 1");
		// The selected stand's menu sits at -56.1 while the screen is open and returns to -69 when
		// it closes.
		Assert.Equal(-56.1f, Game.Collection_OBJ_Menu[1].transform.position.y, 3);
		GameObject owned = Game.Stage1_vending2_Obj[1], locked = Game.Stage1_vending2_Obj[2];
		Assert.Equal(1f, owned.GetComponent<UISprite>().color.r);
		Assert.Equal(0, owned.transform.childCount);
		Assert.Equal(0f, locked.GetComponent<UISprite>().color.r);
		// A locked good is tinted black and gets a Collection_Icon child, while an owned good
		// keeps full colour and has no child.
		Assert.Contains(GameObject.FindGameObjectsWithTag("Collection_Icon"), g => g.transform.parent == locked.transform);

		Run("GameManager Collection_After", "wait 1");
		// Collection_Option holds one marker per land page, and the lit one (alpha 1) is the page
		// shown.
		Assert.Equal(new[] { 0f, 1f, 0f, 0f, 0f, 0f }, Game.Collection_Option.Select(p => p.GetComponent<UISprite>().alpha));

		Run("GameManager Collection_Off", "wait 1");
		// Closing the screen destroys those icons.
		Assert.Empty(GameObject.FindGameObjectsWithTag("Collection_Icon"));
		Assert.False(Game.Collection_Main.activeSelf);
		Assert.Equal(-69f, Game.Collection_OBJ_Menu[1].transform.position.y, 3);
		Assert.True(ZoomOn);
		NoErrors();
	}

	[Fact]
	public void ParkStandThreeCountsAllSixOfItsGoods()
	{
		// Stand three has six goods, so owning all six reads 6/6 and 100 %.
		SaveGame(d => { d.dutorial_Play = true; d.Stage1_Vending_Get[2] = true; d.Stage1_Obj_Getint[2] = 6; });
		Start(1);
		Run("GameManager Collection_On", "wait 1");
		Assert.Contains("GameManager/Choice_Vending2/intByint: 6/6", Screen("Choice_Vending2/"));
		Assert.Contains("GameManager/Choice_Vending2/Percent: 100%", Screen("Choice_Vending2/"));
		NoErrors();
	}

	[Fact]
	public void PagesStartAtTheCurrentLandAndWrapAround()
	{
		// space (GEndStage 5) is the last page
		SaveGame(d => { d.dutorial_Play = true; d.GEndStage = 5; });
		Start(1);
		Run("GameManager Collection_On", "wait 1", "GameManager Collection_After", "wait 1");
		// Opening starts on space, the sixth page, so one step forward wraps round to the first.
		Assert.Equal(new[] { 1f, 0f, 0f, 0f, 0f, 0f }, Game.Collection_Option.Select(p => p.GetComponent<UISprite>().alpha));
		Run("GameManager Collection_Befour", "wait 1");
		// One step back from the first page wraps round to the last.
		Assert.Equal(new[] { 0f, 0f, 0f, 0f, 0f, 1f }, Game.Collection_Option.Select(p => p.GetComponent<UISprite>().alpha));
		NoErrors();
	}
}
