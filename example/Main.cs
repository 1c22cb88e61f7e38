using System;
using System.Reflection;

// Does the engine's part: creates InitGame, calls Start then Update, and prints its settings.
public static class Example
{
    public static void Main()
    {
        var game = new InitGame();
        foreach (var name in new[] { "Start", "Update" })
            typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
        Console.WriteLine(InitGame.COMPANY_NAME);
        Console.WriteLine(InitGame.BUNDLE_ID);
        Console.WriteLine(InitGame.versiyon);
        Console.WriteLine(InitGame.CAR);
        foreach (var id in InitGame.nameSpca)
            Console.WriteLine(id);
    }
}
