using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Name-based messages between components: PostNotification runs the method of that name on each
/// observer registered for it.
/// </summary>
public class NotificationCenter
{
    static NotificationCenter defaultCenter;

    Dictionary<string, List<Component>> observers = new Dictionary<string, List<Component>>();

    public static NotificationCenter DefaultCenter
    {
        get
        {
            if (defaultCenter == null)
            {
                defaultCenter = new NotificationCenter();
            }
            return defaultCenter;
        }
    }

    public void AddObserver(Component observer, string name)
    {
        List<Component> list;
        if (!observers.TryGetValue(name, out list))
        {
            list = new List<Component>();
            observers.Add(name, list);
        }
        if (!list.Contains(observer))
        {
            list.Add(observer);
        }
    }

    public void PostNotification(Component sender, string name)
    {
        List<Component> list;
        if (!observers.TryGetValue(name, out list))
        {
            return;
        }
        // Destroyed observers are dropped; a copy is walked because a handler may add observers.
        list.RemoveAll(observer => observer == null);
        foreach (Component observer in list.ToArray())
        {
            observer.SendMessage(name);
        }
    }
}
