using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The start: does the Unity engine's part in loading the scene, then presses the UIScript buttons
/// named on the command line, in order, and prints the points.
/// </summary>
public static class Program
{

    public static void Main(params string[] buttons)
    {
        const BindingFlags any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        var ui = new UIScript();
        var pointsTxt = new Text();
        typeof(UIScript).GetField("pointsTxt", any).SetValue(ui, pointsTxt);
        MonoBehaviour[] scripts = { new ManageScript(), new AdsManager(), ui };
        foreach (var message in new[] { "Awake", "Start" })
            foreach (var script in scripts)
                script.GetType().GetMethod(message, any)?.Invoke(script, null);
        foreach (var button in buttons)
            typeof(UIScript).GetMethod(button).Invoke(ui, null);
        Console.WriteLine("Points: " + pointsTxt.text);
    }

}
