/*
 * Starts from a save and checks that the stage level and gold labels show its values, with gold
 * 1234 shown as 1.234B.
 */
using Xunit;

public class StartTests : GameTest
{
	[Fact]
	public void AStartFromASavedGameShowsItsProgress()
	{
		SaveGame(d => { d.dutorial_Play = true; d.Gold = 1234; d.StageLevel[0] = 3; });
		Start(10);
		Assert.Contains("LevelManager/Stage_Level0: 3", Screen("Stage_Level"));
		Assert.Contains("GameManager/Gold_Label: 1.234B", Screen("Gold_Label"));
		NoErrors();
	}
}
