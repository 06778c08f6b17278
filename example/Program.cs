// Starts the rim viewer: builds the scene and prints the screen, then takes one action a line from standard input,
// a button's method name or "escape" (the key held for that frame), runs a frame and prints the screen again.
using System;
using UnityEngine;

// Constructing a Scene already runs Start and the first frame, so the first screen shows the
// opening rim.
Scene scene = new Scene();
Console.Write(scene.Screen());
string line;
while (!Application.quitRequested && (line = Console.ReadLine()) != null)
{
    string action = line.Trim();
    // Reset for each action, so the screen shows only a URL that this action opened.
    Application.openedURL = null;
    // Escape has no button; it only holds the key during the next frame.
    if (action != "escape" && !scene.Click(action))
    {
        Console.WriteLine("No button calls \"" + action + "\".");
        continue;
    }
    scene.Frame(action == "escape" ? action : null);
    Console.WriteLine();
    Console.Write(scene.Screen());
}
if (Application.quitRequested)
    Console.WriteLine("Quit.");
