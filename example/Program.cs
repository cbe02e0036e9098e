using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

// Does the host's part: builds the scene, then runs one frame for each line of standard input
// ("Axis=value" items and "click", comma-separated) and prints the last frame.
Arena.Build();
string line;
while ((line = Console.ReadLine()) != null)
{
    Dictionary<string, float> axes = new Dictionary<string, float>();
    bool click = false;
    foreach (string item in line.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
    {
        string[] pair = item.Split('=');
        if (pair.Length == 2)
        {
            axes[pair[0].Trim()] = float.Parse(pair[1], CultureInfo.InvariantCulture);
        }
        else
        {
            click |= item == "click";
        }
    }
    Engine.Step(axes, click);
}

foreach (GameObject obj in Engine.Scene())
{
    Console.WriteLine($"{obj.name} at {obj.transform.position}, angles {obj.transform.localEulerAngles}");
}
foreach ((Rect position, string text) in Engine.Labels)
{
    Console.WriteLine($"label \"{text}\" at {position}");
}
Console.WriteLine($"cursor {Cursor.lockState}, visible {Cursor.visible}");
