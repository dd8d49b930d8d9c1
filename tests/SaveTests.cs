/*
 * Checks that saved progress is what the next start loads, and that a damaged save loads as a
 * fresh game.
 */
using System;
using UnityEngine;
using Xunit;

public class SaveTests : GameTest
{
	[Fact]
	public void SavedProgressIsWhatTheNextStartLoads()
	{
		Start();
		Data.Gold = 1234;
		Data.GEndStage = 4;
		Data.StageLevel[2] = 7;
		Data.LanguageControl = 3;
		// SaveProgress writes what the next Start loads, and the playing time must not go
		// backwards.
		MultiPlayMenuManager.instantiate.SaveProgress();
		double played = Data.TotalMilliseconds;

		Start();
		Assert.Equal(1234, Data.Gold);
		Assert.Equal(4, Data.GEndStage);
		Assert.Equal(7, Data.StageLevel[2]);
		Assert.Equal(3, Data.LanguageControl);
		Assert.True(MultiPlayMenuManager.instantiate.mProgress.TotalPlayingTime.TotalMilliseconds >= played);
	}

	[Fact]
	public void ADamagedSaveLoadsAsAFreshGame()
	{
		SaveGame(d => d.Gold = 5);
		// Replacing the first four characters of the stored text breaks it, so loading falls back
		// to new-game values.
		PlayerPrefs.SetString(CSaveGame.PlayerPrefsKey, "AAAA" + PlayerPrefs.GetString(CSaveGame.PlayerPrefsKey).Substring(4));
		Assert.Equal(new CSaveGame().data.Gold, CSaveGame.LoadFromDisk().data.Gold);
		// Decrypting with a different key throws.
		Assert.ThrowsAny<System.Security.Cryptography.CryptographicException>(() => Etc.DecryptText(Etc.EncryptText("x", "a"), "b"));
	}
}
