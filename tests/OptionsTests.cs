/*
 * Checks the options: muting and its saved flag, the language buttons and the saved language code,
 * the device culture used on a first start, and the mid menu and options panel. Muted and Unmuted
 * each need the players' mute state and both sound images to agree.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class OptionsTests : GameTest
{
	static SoundManager Sound { get { return Scene.Get<SoundManager>(); } }

	static bool Muted { get { return Sound.Player.All(p => p.mute) && Sound.SoundOff_img.activeSelf && !Sound.SoundOn_img.activeSelf; } }

	static bool Unmuted { get { return Sound.Player.All(p => !p.mute) && !Sound.SoundOff_img.activeSelf && Sound.SoundOn_img.activeSelf; } }

	[Fact]
	public void TheSoundButtonMutesBothPlayersAndTheNextStartKeepsIt()
	{
		SaveGame(d => d.dutorial_Play = true);
		Start(1);
		// On start the first player has played only the first background track.
		Assert.Equal(new[] { Sound.BGM[0] }, Sound.Player[0].played);
		Run("GameManager Option_On", "SoundManager Sound_Setting_Button");
		Assert.True(Muted);
		// The save written on quit stores the mute flag as AudioVolume false.
		Run("GameManager Option_Off", "quit");
		Assert.False(Stored().AudioVolume);

		// A second Start rebuilds the scene from that save, so it comes up muted.
		Start(1);
		Assert.True(Muted);
		Run("GameManager Option_On", "SoundManager Sound_Setting_Button");
		Assert.True(Unmuted);
		Assert.True(Data.AudioVolume);
		NoErrors();
	}

	[Fact]
	public void ALanguageButtonStoresItsCodeAndTheNextStartSetsIt()
	{
		SaveGame(d => { d.dutorial_Play = true; d.LanguageControl = 1; });
		Start(1);
		// Code 2 selects Japanese. Its button, at index 1, turns lit and the previously chosen one
		// dims.
		Run("GameManager Option_On", "LanguageManager LanguageSetting 2");
		Assert.Equal("Japanese", Localization.language);
		Assert.Equal(1f, Scene.Get<LanguageManager>().Languages[1].GetComponent<UISprite>().color.r);
		Assert.NotEqual(1f, Scene.Get<LanguageManager>().Languages[0].GetComponent<UISprite>().color.r);
		Run("quit");
		Assert.Equal(2, Stored().LanguageControl);

		Start(1);
		Assert.Equal("Japanese", Localization.language);
		NoErrors();
	}

	[Fact]
	public void AFirstStartTakesTheDeviceLanguage()
	{
		CultureInfo machine = CultureInfo.CurrentCulture;
		// With no save, this is a first start. The culture is changed only around Start and put
		// back in finally, so later assertions and tests run on the machine's culture.
		CultureInfo.CurrentCulture = new CultureInfo("ko-KR");
		try { Start(1); }
		finally { CultureInfo.CurrentCulture = machine; }
		Assert.Equal("Korean", Localization.language);
		Run("quit");
		// Korean is stored as code 11.
		Assert.Equal(11, Stored().LanguageControl);
		NoErrors();
	}

	[Fact]
	public void TheMidMenuOpensSwitchesAndClosesAndTheOptionsStayShutOverTheExitDialog()
	{
		SaveGame(d => d.dutorial_Play = true);
		Start(6);
		GameManager game = Scene.Get<GameManager>();
		Run("GameManager MidMenuOpne", "wait 1", "GameManager Main02_Click");
		// Opening the mid menu raises it to -64.6, and closing it brings it back to -69.
		Assert.Equal(-64.6f, game.MidUI.transform.position.y, 3);
		Assert.True(game.Mainui_Back[1].activeSelf);
		Run("GameManager MidMenuClose", "wait 1");
		Assert.Equal(-69f, game.MidUI.transform.position.y, 3);
		Assert.DoesNotContain(game.Mainui_Back, b => b.activeSelf);

		Run("GameManager Option_Off", "GameManager Option_On");
		Assert.True(game.Option_Panel.activeSelf);
		// Once the back key has opened the exit dialog, Option_On leaves the panel shut.
		Run("GameManager Option_Off", "key escape", "GameManager Option_On");
		Assert.False(game.Option_Panel.activeSelf);
		NoErrors();
	}
}
