using System;
using System.IO;

/// <summary>
/// The start: plays the engine's part for the scripts. Loads the text table named on the command
/// line, else language.json beside the program, and prints phrases of several groups.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "language.json");
        Language.initialize(File.ReadAllText(path));
        Console.WriteLine("BottomPanel.Mail: " + Language.BottomPanel.Mail);
        Console.WriteLine("Common.Back: " + Language.Common.Back);
        Console.WriteLine("ReportsMoreDetailed_Dialogs.City: " + Language.ReportsMoreDetailed_Dialogs.City);
        Console.WriteLine("Buildings.Name[0]: " + (string)Language.Buildings.Name[0]);
        Console.WriteLine("Buildings.Name[1]: " + (string)Language.Buildings.Name[1]);
    }
}
