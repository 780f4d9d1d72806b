// The stand-in's plain form of a Unity prefab or scene: a layout file, one GameObject a line, two
// spaces of indent per level of children, then the components by class name and field=value pairs.
// Unset reference fields are joined to the object named like the field, as the editor would have
// stored them; a UnityEvent field takes a persistent listener, object.method. Not a Unity API:
// Resources.Load reads .prefab files with it and the host its scene.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    public static class Layout
    {
        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        static Dictionary<string, Type> componentTypes;

        /// <summary>Builds the layout as live scene objects (Awake runs) and returns its roots.</summary>
        public static List<GameObject> Build(string text)
        {
            List<GameObject> all = Parse(text);
            foreach (GameObject go in all)
                Engine.AddToScene(go);
            List<GameObject> roots = all.Where(go => go.transform.parent == null).ToList();
            roots.ForEach(Engine.Awaken);
            return roots;
        }

        /// <summary>Builds the layout outside the scene, as a prefab asset, and returns its first root.</summary>
        internal static GameObject BuildPrefab(string text)
        {
            return Parse(text).First();
        }

        static List<GameObject> Parse(string text)
        {
            List<GameObject> all = new List<GameObject>();
            List<(GameObject go, int depth)> stack = new List<(GameObject, int)>();
            List<Action> references = new List<Action>();
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.TrimEnd('\r');
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                int depth = (line.Length - line.TrimStart(' ').Length) / 2;
                List<string> words = Regex.Matches(line.Trim(), "\\S+=\"[^\"]*\"|\\S+").Select(m => m.Value).ToList();
                string name = words[0].TrimStart('!');
                GameObject go = new GameObject(name, false);
                if (words[0].StartsWith("!"))
                    go.SetActive(false);
                stack.RemoveAll(entry => entry.depth >= depth);
                if (stack.Count > 0)
                    go.transform.SetParent(stack[stack.Count - 1].go.transform);
                stack.Add((go, depth));
                all.Add(go);
                foreach (string word in words.Skip(1).Where(w => !w.Contains('=')))
                    go.AddComponent(FindComponentType(word));
                foreach (string word in words.Skip(1).Where(w => w.Contains('=')))
                {
                    int eq = word.IndexOf('=');
                    SetField(go, word.Substring(0, eq), word.Substring(eq + 1).Trim('"'), all, references);
                }
            }
            references.ForEach(join => join());
            foreach (GameObject go in all)
                JoinReferences(go, all);
            return all;
        }

        static void SetField(GameObject go, string fieldName, string value, List<GameObject> all, List<Action> references)
        {
            foreach (Component c in go.components)
            {
                FieldInfo field = FindField(c.GetType(), fieldName);
                if (field == null)
                    continue;
                Type type = field.FieldType;
                Action<object> set = v => field.SetValue(c, v);
                if (typeof(Object).IsAssignableFrom(type))
                    references.Add(() => set(Reference(FindNamed(go, value, all), type)));
                else if (typeof(IList).IsAssignableFrom(type) && type.IsGenericType)
                {
                    Type item = type.GetGenericArguments()[0];
                    references.Add(() =>
                    {
                        IList list = (IList)Activator.CreateInstance(type);
                        foreach (string n in value.Split(','))
                            list.Add(Reference(FindNamed(go, n, all), item));
                        set(list);
                    });
                }
                else if (typeof(Events.UnityEvent).IsAssignableFrom(type))
                {
                    // A persistent listener, as the editor stores it: object.method, called on that
                    // object when the event is invoked. The SDK's callbacks are for the SDK alone.
                    int dot = value.LastIndexOf('.');
                    string method = value.Substring(dot + 1);
                    if (SDKComponent.IsCallback(method))
                        throw new ArgumentException(method + " is the SDK's callback: only the SDK calls it");
                    // The listener sends the method name through SendMessage, so every script on
                    // the target object that has that method runs; a persistent listener in Unity
                    // calls the method on one chosen component directly.
                    references.Add(() =>
                    {
                        GameObject target = FindNamed(go, value.Substring(0, dot), all);
                        ((Events.UnityEvent)field.GetValue(c)).AddListener(() => target.SendMessage(method));
                    });
                }
                else if (type.IsEnum)
                    set(Enum.Parse(type, value));
                else
                    set(Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
                return;
            }
            throw new ArgumentException("No component of " + go.name + " has a field " + fieldName);
        }

        static void JoinReferences(GameObject go, List<GameObject> all)
        {
            foreach (Component c in go.components.Skip(1))
            {
                foreach (FieldInfo f in Serializer.SerializedFields(c.GetType()))
                {
                    Type type = f.FieldType;
                    if ((type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type)) && (Object)f.GetValue(c) == null)
                    {
                        Object found = Reference(FindNamed(go, f.Name, all), type);
                        if (found != null)
                            f.SetValue(c, found);
                    }
                }
            }
        }

        static Object Reference(GameObject target, Type type)
        {
            if (target == null || type == typeof(GameObject))
                return target;
            return target.GetComponent(type);
        }

        // Among the object's descendants first, else anywhere in the layout.
        static GameObject FindNamed(GameObject from, string name, List<GameObject> all)
        {
            return Descendants(from).FirstOrDefault(go => go.name == name) ?? all.FirstOrDefault(go => go.name == name);
        }

        static IEnumerable<GameObject> Descendants(GameObject go)
        {
            foreach (Transform child in go.transform.children)
            {
                yield return child.gameObject;
                foreach (GameObject d in Descendants(child.gameObject))
                    yield return d;
            }
        }

        static FieldInfo FindField(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, AnyInstance | BindingFlags.DeclaredOnly);
                if (f != null)
                    return f;
            }
            return null;
        }

        static Type FindComponentType(string name)
        {
            if (componentTypes == null)
            {
                componentTypes = new Dictionary<string, Type>();
                foreach (Assembly assembly in ProgramAssemblies())
                {
                    Type[] types;
                    try { types = assembly.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                    foreach (Type t in types.Where(t => typeof(Component).IsAssignableFrom(t) && !t.IsAbstract))
                        componentTypes.TryAdd(t.Name, t);
                }
            }
            if (!componentTypes.TryGetValue(name, out Type type))
                throw new ArgumentException("No component class named " + name);
            return type;
        }

        // The program's assemblies: those beside it that are built on this engine, and the engine.
        static IEnumerable<Assembly> ProgramAssemblies()
        {
            string engine = typeof(Object).Assembly.GetName().Name;
            yield return typeof(Object).Assembly;
            foreach (string file in System.IO.Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                Assembly assembly;
                try { assembly = Assembly.Load(AssemblyName.GetAssemblyName(file)); }
                catch (Exception) { continue; }
                if (assembly.GetReferencedAssemblies().Any(r => r.Name == engine))
                    yield return assembly;
            }
        }
    }
}
