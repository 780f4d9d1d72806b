// Stand-in for Unity's Debug, Handheld, Application, PlayerPrefs and Resources, the asset types,
// the script attributes and AudioSource. Device output (vibration) is logged.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            // Errors go to standard output with an "Error: " prefix; Unity records them as error
            // entries in its console.
            Console.WriteLine("Error: " + message);
        }
    }

    public static class Handheld
    {
        public static void Vibrate()
        {
            Debug.Log("Vibrate");
        }
    }

    public static class Application
    {
        public static string loadedLevelName { get { return SceneManagement.SceneManager.activeSceneName; } }
    }

    /// <summary>The player's saved values; they last for the run of the process.</summary>
    public static class PlayerPrefs
    {
        /// <summary>
        /// Values live only in this dictionary, unlike Unity, which stores them on the device
        /// between runs.
        /// </summary>
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
        public static float GetFloat(string key, float defaultValue = 0) { return values.TryGetValue(key, out object v) && v is float f ? f : defaultValue; }
        public static string GetString(string key, string defaultValue = "") { return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static void SetFloat(string key, float value) { values[key] = value; }
        public static void SetString(string key, string value) { values[key] = value; }
        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static void DeleteAll() { values.Clear(); }
    }

    /// <summary>The Resources folder beside the program: .prefab layout files give prefabs,
    /// .json files give TextAssets, and the missing art is a blank placeholder.</summary>
    public static class Resources
    {
        static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static T Load<T>(string path) where T : Object
        {
            return (T)Load(path, typeof(T));
        }

        static Object Load(string path, Type type)
        {
            string key = type.Name + ":" + path;
            if (loaded.TryGetValue(key, out Object asset))
                return asset;
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            if ((type == typeof(Object) || type == typeof(GameObject)) && File.Exists(file + ".prefab"))
                asset = Layout.BuildPrefab(File.ReadAllText(file + ".prefab"));
            else if ((type == typeof(Object) || type == typeof(TextAsset)) && File.Exists(file + ".json"))
                asset = new TextAsset(File.ReadAllText(file + ".json"));
            else if (type == typeof(Sprite) || type == typeof(Texture2D))
                asset = (Object)Activator.CreateInstance(type);
            if (asset == null)
                return null;
            asset.name = Path.GetFileName(path);
            loaded[key] = asset;
            return asset;
        }

        public static void UnloadAsset(Object assetToUnload)
        {
            foreach (KeyValuePair<string, Object> entry in new List<KeyValuePair<string, Object>>(loaded))
            {
                if (ReferenceEquals(entry.Value, assetToUnload))
                    loaded.Remove(entry.Key);
            }
        }

        internal static void Clear()
        {
            loaded.Clear();
        }
    }

    public class ScriptableObject : Object { }
    public class Sprite : Object { }
    public class Texture2D : Object { }
    public class Material : Object { }
    public class PhysicMaterial : Object { }
    public class Shader : Object { }
    public class Font : Object { }
    public class AudioClip : Object { }

    public class TextAsset : Object
    {
        public TextAsset(string text)
        {
            this.text = text;
        }

        public string text { get; }
    }

    public class AudioSource : Behaviour { }

    public class PropertyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : PropertyAttribute
    {
        /// <summary>
        /// The header text is dropped here; Unity's HeaderAttribute keeps it in its header field.
        /// </summary>
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class ContextMenu : Attribute
    {
        public ContextMenu(string itemName) { }
    }
}
