// Stand-in for UnityEngine.Object, GameObject, Component, Behaviour, MonoBehaviour, Transform and
// RectTransform: the scene objects of the Unity engine, with the members the game's scripts call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string objectName = "";
        internal bool destroyed;

        public string name
        {
            get { return this is Component c ? c.gameObject.name : objectName; }
            set { if (this is Component c) c.gameObject.name = value; else objectName = value; }
        }

        // A destroyed object compares equal to null, as in Unity.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed;
            bool bNull = b is null || b.destroyed;
            if (aNull || bNull)
                return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object o)
        {
            return o != null;
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && destroyed;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)Instantiate((Object)original);
        }

        public static Object Instantiate(Object original)
        {
            // Only a GameObject can be cloned; a component throws on the cast. Unity also accepts
            // a component, cloning its object and returning the copied component.
            return Cloner.Clone((GameObject)original);
        }

        public static void Destroy(Object obj)
        {
            if (obj != null)
                Engine.QueueDestroy(obj);
        }

        /// <summary>
        /// A component throws on this cast, unlike Unity, which accepts components too.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            ((GameObject)target).transform.root.gameObject.keptOnLoad = true;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return FindObjectsOfType<T>(false).FirstOrDefault();
        }

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject go in Engine.SceneObjects)
            {
                if (!includeInactive && !go.activeInHierarchy)
                    continue;
                if (go is T g)
                    found.Add(g);
                found.AddRange(go.components.OfType<T>().Where(c => includeInactive || !(c is Behaviour b) || b.enabled));
            }
            return found.ToArray();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool inScene;
        internal bool keptOnLoad;
        bool active = true;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool live)
        {
            this.name = name;
            // Every object gets a RectTransform, where Unity gives a plain Transform.
            RectTransform t = new RectTransform();
            t.gameObject = this;
            components.Add(t);
            if (live)
                Engine.AddToScene(this);
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy
        {
            get { return active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (active == value)
                return;
            active = value;
            if (value)
                Engine.Awaken(this);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            Serializer.FillStrings(c);
            components.Add(c);
            if (inScene && activeInHierarchy && c is MonoBehaviour mb)
                Engine.RunAwake(mb);
            return c;
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            return components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.destroyed);
        }

        public void SendMessage(string methodName)
        {
            Messenger.Send(this, methodName, null, false);
        }

        public void SendMessage(string methodName, object value)
        {
            Messenger.Send(this, methodName, value, true);
        }

        public static GameObject Find(string name)
        {
            // The name is matched whole, whereas Unity reads a "/" in it as a path through the
            // hierarchy.
            return Engine.SceneObjects.FirstOrDefault(go => go.name == name && go.activeInHierarchy);
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject { get { return owner; } internal set { owner = value; } }

        public Transform transform { get { return owner.transform; } }

        public T GetComponent<T>()
        {
            return owner.GetComponent<T>();
        }

        public void SendMessage(string methodName)
        {
            owner.SendMessage(methodName);
        }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// A plain field: setting it runs no OnEnable or OnDisable, as Unity's enabled property
        /// does.
        /// </summary>
        public bool enabled = true;

        public bool isActiveAndEnabled
        {
            get { return enabled && !destroyed && gameObject.activeInHierarchy; }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;
    }

    public class Transform : Component, IEnumerable
    {
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localScale = Vector3.one;
        /// <summary>
        /// position and localPosition are independent fields that neither update each other nor
        /// follow the parent, unlike Unity, where each is derived through the parent chain.
        /// </summary>
        public Vector3 position;
        public Vector3 localPosition;

        // Setting the parent keeps the object where it is in the world, as in Unity.
        public Transform parent
        {
            get { return parentTransform; }
            set { SetParent(value); }
        }

        public Transform root { get { return parentTransform == null ? this : parentTransform.root; } }

        public void SetParent(Transform newParent)
        {
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
            if (newParent != null && gameObject.inScene && gameObject.activeInHierarchy)
                Engine.Awaken(gameObject);
        }

        public IEnumerator GetEnumerator()
        {
            return children.ToList().GetEnumerator();
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
    }

    // Calls a script method by name, whatever its visibility, as Unity's SendMessage does.
    static class Messenger
    {
        internal static void Send(GameObject target, string methodName, object value, bool hasValue)
        {
            int received = 0;
            if (target.activeInHierarchy)
            {
                foreach (Component c in target.components.ToList())
                {
                    MethodInfo method = Engine.FindMethod(c.GetType(), methodName, hasValue);
                    if (method == null || c.destroyed)
                        continue;
                    received++;
                    ParameterInfo[] parameters = method.GetParameters();
                    object[] args;
                    try
                    {
                        args = parameters.Length == 0 ? null : new[] { Convert(value, parameters[0].ParameterType) };
                    }
                    catch (Exception e)
                    {
                        // A value the method cannot take is logged, as Unity does, and not passed.
                        Debug.LogError(e.Message);
                        continue;
                    }
                    Engine.Call(c, method, args);
                }
            }
            if (received == 0)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        internal static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum)
                return Enum.Parse(type, value.ToString());
            return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
