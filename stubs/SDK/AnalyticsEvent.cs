// Stand-in for the studio SDK's AnalyticsEvent: each event is logged.
using System;
using UnityEngine;

public static class AnalyticsEvent
{
    public static void LogItemClickEvent(string name)
    {
        Debug.Log("Analytics: ItemClick " + name);
    }

    public static void LogItemClickEvent(string name, string keyword)
    {
        Debug.Log("Analytics: ItemClick " + name + " " + keyword);
    }

    public static void LogItemSuccessEvent(string name)
    {
        Debug.Log("Analytics: ItemSuccess " + name);
    }

    public static void LogItemSuccessEvent(string name, string keyword)
    {
        Debug.Log("Analytics: ItemSuccess " + name + " " + keyword);
    }

    public static void CheckLogEvent(bool send, Action log)
    {
        if (send)
        {
            log();
        }
    }
}
