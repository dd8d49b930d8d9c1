using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test plays in its own empty folder (PlayerPrefs live in the working directory), starting
/// the scene as the example builds it.
/// </summary>
public abstract class GameTest : IDisposable
{
	readonly string previous = Directory.GetCurrentDirectory();
	readonly string folder = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));

	protected GameTest()
	{
		Directory.CreateDirectory(folder);
		Directory.SetCurrentDirectory(folder);
	}

	public void Dispose()
	{
		Directory.SetCurrentDirectory(previous);
		Directory.Delete(folder, true);
	}

	protected static CSaveGame.SaveData Data { get { return Scene.Data; } }

	// Stores a game as an earlier session would have left it: a new game with these changes.
	protected static void SaveGame(Action<CSaveGame.SaveData> change)
	{
		PlayerPrefs.Reload();
		CSaveGame game = new CSaveGame();
		change(game.data);
		game.SaveToDisk();
		PlayerPrefs.Save();
	}

	// A new start of the program in this folder, run for that much game time.
	protected static void Start(float seconds = 1f)
	{
		Scene.Build();
		Scene.Start();
		PlayerLoop.Run(seconds);
	}

	// Typed commands, as the example takes them.
	protected static void Run(params string[] commands)
	{
		foreach (string command in commands) Scene.Command(command, TextWriter.Null);
	}

	protected static string Screen(string filter = null)
	{
		StringWriter output = new StringWriter();
		Scene.Screen(filter, output);
		return output.ToString();
	}

	// What the next start loads.
	protected static CSaveGame.SaveData Stored()
	{
		PlayerPrefs.Reload();
		return CSaveGame.LoadFromDisk().data;
	}

	protected static void NoErrors() { Assert.Empty(PlayerLoop.Errors); }
}
