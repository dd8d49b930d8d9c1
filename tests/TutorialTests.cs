/*
 * Drives the tutorial from a fresh game with no `SaveGame`, checking that each scripted action
 * moves `GameManager.Dutorial_Run` forward. The second test chains every step to its end.
 */
using UnityEngine;
using Xunit;

public class TutorialTests : GameTest
{
	[Fact]
	public void TheFirstStepsAdvanceOnTheirActions()
	{
		Start(15);
		Assert.Equal(0, GameManager.Dutorial_Run);
		Run("GameManager Main02_Click", "wait 2");
		Assert.Equal(1, GameManager.Dutorial_Run);
		Run("Vending Stage1_Vending1_Click", "wait 2");
		Assert.Equal(2, GameManager.Dutorial_Run);
		Run("drag 200", "wait 2");
		Assert.Equal(3, GameManager.Dutorial_Run);
		// Dragging by 200 moves the world camera to negative x.
		Assert.True(Scene.WorldCamera.transform.position.x < 0);
		Run("Vending Click_Stage1_Pos0", "wait 20");
		// Placing stand 10 in slot 0 and then waiting 20 s moves the tutorial two steps, to step
		// 5.
		Assert.Equal(5, GameManager.Dutorial_Run);
		Assert.Equal(0, Data.Stage1_VendingPos[0]);
		NoErrors();
	}

	[Fact]
	public void TheWholeTutorialReachesItsEnd()
	{
		Start(15);
		Run("GameManager Main02_Click", "wait 2", "Vending Stage1_Vending1_Click", "wait 2", "drag 200", "wait 2",
			"Vending Click_Stage1_Pos0", "wait 20", "Vending ZoomButtonClick 10", "wait 4",
			"ObjManager OBJSelectClick 111", "wait 2", "ObjManager OBJComplete 111", "wait 6");
		// Fifty level-up taps, half a second apart, go past whatever level-up count the tutorial
		// needs.
		for (int i = 0; i < 50; i++) Run("Vending VendingLevelUp", "wait 0.5");
		Run("wait 6", "Vending Zoom_Exit", "wait 10", "GameManager Main01_Click", "wait 3");
		for (int i = 0; i < 25; i++) Run("LevelManager Stage1_LevelUp", "wait 4");
		Run("wait 6", "GameManager Main02_Click", "wait 20", "touch Balloon", "wait 14");
		Assert.Equal(15, GameManager.Dutorial_Run);
		double gems = Data.Jewelry;
		// Between the two gem readings, the only gem spending is the fever started by this
		// command.
		Run("touch Shit", "wait 6", "PersonInstance FiverInstance", "wait 40");
		Assert.True(Data.dutorial_Play);
		// Fever spends 5 gems and the end of the tutorial pays 5.
		Assert.Equal(gems, Data.Jewelry);
		Assert.NotEmpty(GameObject.FindGameObjectsWithTag("Person"));
		NoErrors();
	}
}
