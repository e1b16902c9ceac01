// Plays the engine's part at launch.
using System;

public class Program
{
	public static void Main()
	{
		// Called only for its side effect; per the tests, the first call zeroes three launch keys.
		UserPrefs.sharedInstance();
		GameConstants.Reset();
		Console.WriteLine("Mode: " + GameConstants.CurrentGameMode + ", levels: " + GameConstants.totalLevels);
		Console.WriteLine("Restore button disabled: " + GameConstants.isRestoreButtonDisabled());
	}
}
