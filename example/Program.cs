// The start: builds the scene, runs the player loop and reads one command a line from standard
// input until quit or its end.
using System;

public static class Program
{
	public static int Main()
	{
		Scene.Build();
		Scene.Start();
		string line;
		while ((line = Console.ReadLine()) != null)
			if (!Scene.Command(line, Console.Out)) return 0;
		Scene.Quit();
		return 0;
	}
}
