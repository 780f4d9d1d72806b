// Stand-in for the Game Data Editor runtime: reads the game data file (Resources/gde_data, JSON) and
// keeps values set at run time in PlayerPrefs.
//
// File format: one object per item, in order, keyed by the item's key:
//   { "forest": { "_gdeSchema": "SceneData", "sceneShowName": "Forest", "money": 0, "isunlcok": true }, ... }
// A field that references another item holds that item's key.
using System.Collections.Generic;
using System.Text.Json;
using UnityEngine;

namespace GameDataEditor
{
    public static class GDEDataManager
    {
        public const string DataFile = "gde_data";
        const string SchemaField = "_gdeSchema";

        static bool loaded;
        static JsonElement items;

        /// <summary>
        /// Loads the game data file; only the first call reads it.
        /// </summary>
        static void Init()
        {
            if (!loaded)
            {
                TextAsset data = Resources.Load<TextAsset>(DataFile);
                using (JsonDocument document = JsonDocument.Parse(data.text))
                {
                    items = document.RootElement.Clone();
                }
                loaded = true;
            }
        }

        /// <summary>
        /// The keys of the items of that schema, in file order.
        /// </summary>
        public static List<string> GetKeysBySchema(string schema)
        {
            Init();
            List<string> keys = new List<string>();
            foreach (JsonProperty item in items.EnumerateObject())
            {
                if (item.Value.GetProperty(SchemaField).GetString() == schema)
                {
                    keys.Add(item.Name);
                }
            }
            return keys;
        }

        internal static bool HasItem(string key)
        {
            Init();
            JsonElement item;
            return items.TryGetProperty(key, out item);
        }

        internal static JsonElement GetFileValue(string key, string field)
        {
            Init();
            return items.GetProperty(key).GetProperty(field);
        }
    }

    /// <summary>
    /// Base of the data classes. A field reads the value set at run time (PlayerPrefs key
    /// Key + "_" + field) if there is one, else the value in the file.
    /// </summary>
    public abstract class GDEDataObject
    {
        public string Key { get; internal set; }

        string PrefsKey(string field)
        {
            return Key + "_" + field;
        }

        protected string GetString(string field)
        {
            return GDEDataManager.GetFileValue(Key, field).GetString();
        }

        protected int GetInt(string field)
        {
            return GDEDataManager.GetFileValue(Key, field).GetInt32();
        }

        protected bool GetBool(string field)
        {
            if (PlayerPrefs.HasKey(PrefsKey(field)))
            {
                return PlayerPrefs.GetInt(PrefsKey(field)) == 1;
            }
            return GDEDataManager.GetFileValue(Key, field).GetBoolean();
        }

        protected void SetBool(string field, bool value)
        {
            PlayerPrefs.SetInt(PrefsKey(field), value ? 1 : 0);
        }

        /// <summary>
        /// The item whose key the field holds.
        /// </summary>
        protected T GetCustom<T>(string field) where T : GDEDataObject, new()
        {
            T data;
            GetString(field).TryGetCustom(out data);
            return data;
        }
    }

    public static class GDEExtensions
    {
        /// <summary>
        /// Builds the data object of that key; false and null when the file has no such key.
        /// </summary>
        public static bool TryGetCustom<T>(this string key, out T data) where T : GDEDataObject, new()
        {
            if (!GDEDataManager.HasItem(key))
            {
                data = null;
                return false;
            }
            data = new T();
            data.Key = key;
            return true;
        }
    }
}
