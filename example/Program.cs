using System;
using System.IO;
using UnityEngine;

/// <summary>
/// The start: plays the engine's part for the scripts. Loads the text table named on the command
/// line, else language.json beside the program, and prints phrases of several groups. Then boots
/// a scene with the engine stand-in, stepping it frame by frame.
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

        GameObject helpCamera = new GameObject("GuiHelpCamera") { tag = "GuiHelpCamera" };
        new GameObject("Boot").AddComponent<CoreLoader>();
        Program.Frames(3);
        Console.WriteLine("Help camera active: " + helpCamera.activeSelf);
        Console.WriteLine("Levels asked for: " + string.Join(", ", Application.requestedLevels));

        // Scenes are not written: this plays the additive load of Main that CoreLoader asked for.
        Core core = new GameObject("Core") { tag = "Core" }.AddComponent<Core>();
        Console.WriteLine("CoreBase.Instance is the Core of Main: " + (CoreBase.Instance == core));
        new GameObject("Boot again").AddComponent<CoreLoader>();
        Program.Frames(3);
        Console.WriteLine("Levels asked for once Core exists: " + string.Join(", ", Application.requestedLevels));
    }

    private static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame(1f / 30f);
        }
    }
}
