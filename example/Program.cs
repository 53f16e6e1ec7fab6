// Does the engine's part to start the menu, and no more: creates urlTruck and sends it its
// messages by name, Awake, Start, then one OnGUI pass; with "X Y", a second pass with a click
// there. "dilyok=N" stores N under dilyok before Awake.
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args) => Run(args);

    public static void Run(params string[] args)
    {
        foreach (string arg in args.Where(a => a.StartsWith("dilyok=")))
        {
            PlayerPrefs.SetInt("dilyok", int.Parse(arg.Substring("dilyok=".Length)));
        }
        string[] click = args.Where(a => !a.StartsWith("dilyok=")).ToArray();

        var menu = new urlTruck();
        Send(menu, "Awake");
        Send(menu, "Start");
        Event.current = null;
        Send(menu, "OnGUI");
        if (click.Length == 2)
        {
            Event.current = new Event { mousePosition = new Vector2(float.Parse(click[0]), float.Parse(click[1])) };
            Send(menu, "OnGUI");
        }
    }

    static void Send(urlTruck menu, string message) =>
        typeof(urlTruck).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);
}
