// The example host: does the engine's part for the game's scripts. It builds its scene from
// scene.layout, runs frames and reads commands from standard input until the input ends:
//   <object> <method> [value]   sends that message to the named object (a tap on a button)
//   wait <seconds>              runs frames for that long
//   look                        prints the scene's active objects as a screen would show them
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

static class Program
{
    /// <summary>
    /// The fixed time step each frame run advances: thirty frames make one game second.
    /// </summary>
    const float Frame = 1f / 30f;

    static void Main(string[] args)
    {
        SceneManager.LoadScene("garage");
        Layout.Build(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "scene.layout")));
        Engine.RunFrame(Frame);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // The line splits into at most three words, so a value after the method keeps its
            // spaces. For example, "label SetText hello world" gives the value "hello world".
            string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            // Blank lines and lines starting with # are skipped. They get no echo and no frame.
            if (words.Length == 0 || words[0].StartsWith("#"))
                continue;
            Console.WriteLine("> " + line.Trim());
            // A wait whose number is missing or unreadable, such as "wait soon", falls through to
            // the usage line instead of being sent as a message.
            if (words[0] == "look")
                Look();
            else if (words[0] == "wait" && words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
                Engine.Run(seconds);
            else if (words.Length >= 2 && words[0] != "wait")
                Send(words[0], words[1], words.Length == 3 ? words[2] : null);
            else
                Console.WriteLine("Commands: <object> <method> [value], wait <seconds>, look");
            // A frame runs after every command that was not skipped, including look and unreadable
            // ones, so a sent message has taken effect by the next look.
            Engine.RunFrame(Frame);
        }
    }

    static void Send(string objectName, string method, string value)
    {
        // Among objects with the same name, an active one is preferred. An inactive one is still
        // found, so a hidden object can be messaged.
        GameObject target = Engine.SceneObjects.Where(go => go.name == objectName).OrderBy(go => go.activeInHierarchy ? 0 : 1).FirstOrDefault();
        // The callback check comes first, so those methods are refused even when no object has
        // that name.
        if (SDKComponent.IsCallback(method))
            Console.WriteLine(method + " is the SDK's callback: only the SDK calls it");
        else if (target == null)
            Console.WriteLine("No object named " + objectName);
        else if (value == null)
            target.SendMessage(method);
        else
            target.SendMessage(method, Parse(value));
    }

    /// <summary>
    /// The value is tried as an int, then a float, then a bool, and otherwise kept as text. For
    /// example, "3" gives int 3, "0.5" gives float 0.5 and "True" gives bool true.
    /// </summary>
    static object Parse(string value)
    {
        if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i))
            return i;
        if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f))
            return f;
        if (bool.TryParse(value, out bool b))
            return b;
        return value;
    }

    static void Look()
    {
        Console.WriteLine("[" + Application.loadedLevelName + "] time " + Time.time.ToString("0.0", CultureInfo.InvariantCulture) + "s");
        // Only root objects start a walk; their children are reached through Print.
        foreach (GameObject root in Engine.SceneObjects.Where(go => go.transform.parent == null))
            Print(root.transform, 0);
    }

    static void Print(Transform t, int depth)
    {
        // An inactive object is left out together with all its children.
        if (!t.gameObject.activeInHierarchy)
            return;
        string line = new string(' ', depth * 2) + t.gameObject.name;
        Text text = t.GetComponent<Text>();
        if (text != null)
            line += " \"" + text.text.Replace("\n", "\\n") + "\"";
        Image image = t.GetComponent<Image>();
        // A full fill of 1 is not printed; only partial fills such as 0.25 appear.
        if (image != null && image.enabled && image.fillAmount < 1)
            line += " fill " + image.fillAmount.ToString("0.00", CultureInfo.InvariantCulture);
        // A zero-scale object, such as one left by UITween.Hide, still prints with its children,
        // marked as hidden.
        if (t.localScale == Vector3.zero)
            line += " (hidden)";
        Console.WriteLine(line);
        foreach (Transform child in t)
            Print(child, depth + 1);
    }
}
