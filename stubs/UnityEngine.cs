// Stand-in for the Unity engine.
using System;
using System.Reflection;
namespace UnityEngine;

public class MonoBehaviour { }
public enum KeyCode { Escape }
public static class Input
{
    internal static string key;
    /// <summary>
    /// Checks the latest console line, not the keyboard as Unity does.
    /// </summary>
    public static bool GetKeyDown(KeyCode code) => key == code.ToString();
}
public static class Application
{
    public static void Quit() { Console.WriteLine("Quit"); Environment.Exit(0); }
}
static class Engine
{
    static void Main(string[] args)
    {
        var script = Activator.CreateInstance(Type.GetType(args[0]));
        void Call(string name) => script.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
        Call("Start");
        while ((Input.key = Console.ReadLine()) != null) Call("Update");
    }
}
