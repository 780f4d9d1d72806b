// Stand-in for the Unity engine's player loop: the scene's objects, the script lifecycle (Awake,
// Start, Update, OnDestroy), end-of-frame destruction and copying of objects. Engine itself is the
// host's part, not a Unity API: the host calls RunFrame to run one frame.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    public static class Engine
    {
        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly List<GameObject> sceneObjects = new List<GameObject>();
        static readonly List<Object> destroyQueue = new List<Object>();

        /// <summary>The live objects of the scene, roots and children, in the order they came in.</summary>
        public static IList<GameObject> SceneObjects { get { return sceneObjects.ToList(); } }

        /// <summary>Runs one frame: Start where due, Update on each live script, time advanced, then
        /// that frame's Destroy calls carried out.</summary>
        public static void RunFrame(float seconds)
        {
            Time.unscaledDeltaTime = seconds;
            Time.deltaTime = seconds * Time.timeScale;
            List<MonoBehaviour> scripts = sceneObjects.SelectMany(go => go.components).OfType<MonoBehaviour>()
                .Where(s => s.awoken && s.isActiveAndEnabled).ToList();
            foreach (MonoBehaviour s in scripts.Where(s => !s.started))
            {
                if (!s.isActiveAndEnabled)
                    continue;
                s.started = true;
                // A Start declared to return IEnumerator is only called here, so its iterator body
                // never runs; Unity runs such a Start as a coroutine.
                Invoke(s, "Start");
            }
            foreach (MonoBehaviour s in scripts.Where(s => s.started))
            {
                if (s.isActiveAndEnabled)
                    Invoke(s, "Update");
            }
            Time.time += Time.deltaTime;
            FlushDestroyed();
        }

        /// <summary>Runs frames of 1/30 s for the given time, at least one.</summary>
        public static void Run(float seconds)
        {
            int frames = Math.Max(1, (int)Math.Ceiling(seconds * 30 - 0.001));
            for (int i = 0; i < frames; i++)
                RunFrame(1f / 30f);
        }

        /// <summary>A clean engine: no objects, no PlayerPrefs, time at zero, no scene loaded.</summary>
        public static void Reset()
        {
            foreach (GameObject go in sceneObjects)
            {
                go.destroyed = true;
                go.components.ForEach(c => c.destroyed = true);
            }
            sceneObjects.Clear();
            destroyQueue.Clear();
            PlayerPrefs.DeleteAll();
            Resources.Clear();
            SceneManagement.SceneManager.Clear();
            Time.time = Time.deltaTime = Time.unscaledDeltaTime = 0;
            Time.timeScale = 1;
        }

        internal static void AddToScene(GameObject go)
        {
            go.inScene = true;
            sceneObjects.Add(go);
        }

        internal static void QueueDestroy(Object obj)
        {
            if (!destroyQueue.Contains(obj))
                destroyQueue.Add(obj);
        }

        internal static void FlushDestroyed()
        {
            while (destroyQueue.Count > 0)
            {
                Object obj = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                if (obj.destroyed)
                    continue;
                if (obj is GameObject go)
                {
                    go.transform.parent?.children.Remove(go.transform);
                    DestroyTree(go);
                }
                else if (obj is Component c)
                {
                    c.gameObject.components.Remove(c);
                    DestroyComponent(c);
                }
                else
                {
                    obj.destroyed = true;
                }
            }
        }

        static void DestroyTree(GameObject go)
        {
            foreach (Transform child in go.transform.children.ToList())
                DestroyTree(child.gameObject);
            foreach (Component c in go.components.ToList())
                DestroyComponent(c);
            go.destroyed = true;
            sceneObjects.Remove(go);
        }

        static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour mb && mb.awoken)
                Invoke(mb, "OnDestroy");
            c.destroyed = true;
        }

        /// <summary>Awake on each script of the object and its children that has come alive.</summary>
        internal static void Awaken(GameObject go)
        {
            if (!go.inScene || !go.activeInHierarchy)
                return;
            foreach (MonoBehaviour mb in go.components.OfType<MonoBehaviour>().ToList())
                RunAwake(mb);
            foreach (Transform child in go.transform.children.ToList())
                Awaken(child.gameObject);
        }

        internal static void RunAwake(MonoBehaviour mb)
        {
            if (mb.awoken || mb.destroyed)
                return;
            mb.awoken = true;
            Invoke(mb, "Awake");
        }

        static void Invoke(MonoBehaviour mb, string methodName)
        {
            MethodInfo method = FindMethod(mb.GetType(), methodName, false);
            if (method != null)
                Call(mb, method, null);
        }

        internal static MethodInfo FindMethod(Type type, string methodName, bool allowOneParameter)
        {
            for (Type t = type; t != null && t != typeof(Component); t = t.BaseType)
            {
                MethodInfo method = t.GetMethods(AnyInstance | BindingFlags.DeclaredOnly)
                    .Where(m => m.Name == methodName && m.GetParameters().Length <= (allowOneParameter ? 1 : 0))
                    .OrderByDescending(m => m.GetParameters().Length)
                    .FirstOrDefault();
                if (method != null)
                    return method;
            }
            return null;
        }

        // A script's exception is logged and the frame goes on, as in Unity.
        internal static void Call(Component target, MethodInfo method, object[] args)
        {
            try
            {
                method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }
    }

    // Unity's serializer gives a script's public and [SerializeField] string fields "" rather than null.
    static class Serializer
    {
        internal static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            for (Type t = type; t != null && t.Assembly != typeof(Object).Assembly; t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Public fields marked [NonSerialized] and public readonly fields are included
                    // here, though Unity's serializer skips both.
                    if (f.IsPublic || f.IsDefined(typeof(SerializeField)))
                        yield return f;
                }
            }
        }

        internal static void FillStrings(Component c)
        {
            foreach (FieldInfo f in SerializedFields(c.GetType()))
            {
                if (f.FieldType == typeof(string) && f.GetValue(c) == null)
                    f.SetValue(c, "");
            }
        }
    }

    // Instantiate: an independent copy of an object and its children, with their components and
    // field values; references into the original point into the copy.
    static class Cloner
    {
        internal static GameObject Clone(GameObject original)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            List<Component> copies = new List<Component>();
            GameObject copy = CopyTree(original, null, map, copies);
            copy.name = original.name + "(Clone)";
            foreach (Component c in copies)
                Remap(c, map);
            foreach (GameObject go in map.Values.OfType<GameObject>())
                Engine.AddToScene(go);
            Engine.Awaken(copy);
            return copy;
        }

        static GameObject CopyTree(GameObject original, Transform parent, Dictionary<Object, Object> map, List<Component> copies)
        {
            GameObject go = new GameObject(original.name, false);
            go.SetActive(original.activeSelf);
            map[original] = go;
            RectTransform from = (RectTransform)original.transform, to = (RectTransform)go.transform;
            map[from] = to;
            to.localScale = from.localScale;
            to.position = from.position;
            to.localPosition = from.localPosition;
            to.anchoredPosition = from.anchoredPosition;
            to.SetParent(parent);
            foreach (Component c in original.components.Skip(1))
            {
                // MemberwiseClone copies every field of the component, private and unserialized
                // ones too, and a list or UnityEvent field still holds the same instance as the
                // original; Unity's Instantiate copies only serialized fields, and gives the copy
                // its own lists.
                Component cc = (Component)Clone(c);
                cc.gameObject = go;
                if (cc is MonoBehaviour mb)
                    mb.awoken = mb.started = false;
                go.components.Add(cc);
                map[c] = cc;
                copies.Add(cc);
            }
            foreach (Transform child in original.transform.children)
                CopyTree(child.gameObject, to, map, copies);
            return go;
        }

        static object Clone(object o)
        {
            return typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, null);
        }

        static void Remap(Component c, Dictionary<Object, Object> map)
        {
            for (Type t = c.GetType(); t.Assembly != typeof(Object).Assembly || t.Namespace == "UnityEngine.UI"; t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = f.GetValue(c);
                    // Only a field that itself holds an Object is redirected into the copy;
                    // Objects held inside lists keep pointing at the original's objects, whereas
                    // Unity's Instantiate remaps those too.
                    if (value is Object o && map.TryGetValue(o, out Object mapped))
                        f.SetValue(c, mapped);
                }
            }
        }
    }
}
