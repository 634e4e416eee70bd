using System;

/// <summary>
/// Starts the game at main_menu and runs the typed commands (see Konsol) from standard input.
/// </summary>
public static class Program
{
	public static void Main ()
	{
		Konsol.Baslat();
		string satir;
		while ((satir = Console.ReadLine()) != null) {
			// Read from a file, each line is shown before what it makes the game print.
			if (Console.IsInputRedirected && satir.Trim().Length > 0) Console.WriteLine("> " + satir);
			Konsol.Calistir(satir);
		}
	}
}
