using System;

/// <summary>
/// Starts LangFR as the game's language slot and prints every text of Lang as "NAME: text".
/// </summary>
public static class Program
{
	public static void Main()
	{
		Lang lang = new LangFR();
		foreach (var property in typeof(Lang).GetProperties())
		{
			Console.WriteLine(property.Name + ": " + property.GetValue(lang));
		}
	}
}
