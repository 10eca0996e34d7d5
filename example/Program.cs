// The example start: builds the scene for the script named on the command line, then reads one
// command a line from standard input and prints the scene's state after each.
using System;

public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 1 || Scene.ScriptType(args[0]) == null)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- TextureMenuscroll|scroll|new_scroll|TextureChange|TextureChange1");
			return 1;
		}
		Scene scene = new Scene(args[0]);
		string line;
		while ((line = Console.ReadLine()) != null)
			Console.WriteLine(scene.Run(line));
		return 0;
	}
}
