using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a clean engine and empty PlayerPrefs, builds its objects from a layout,
/// runs frames through the engine's loop and taps as the example host does. The console is kept,
/// since sound, vibration, ads and analytics are logged there.
/// </summary>
public abstract class GameTest : IDisposable
{
    readonly TextWriter console = Console.Out;
    readonly StringWriter log = new StringWriter();

    protected GameTest()
    {
        Engine.Reset();
        Console.SetOut(log);
    }

    public void Dispose()
    {
        Console.SetOut(console);
    }

    protected string Log { get { return log.ToString(); } }

    protected static void Build(string layout)
    {
        Layout.Build(layout);
        Engine.RunFrame(1f / 30f);
    }

    protected static GameObject Find(string name)
    {
        return Engine.SceneObjects.First(go => go.name == name);
    }

    protected static T Get<T>(string name)
    {
        return Find(name).GetComponent<T>();
    }

    /// <summary>A tap on a button wired to that handler, then one frame.</summary>
    protected static void Tap(string name, string method, object value = null)
    {
        if (value == null)
            Find(name).SendMessage(method);
        else
            Find(name).SendMessage(method, value);
        Engine.RunFrame(1f / 30f);
    }

    protected static int Count(string text, string part)
    {
        return text.Split(part).Length - 1;
    }
}
