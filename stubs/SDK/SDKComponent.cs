// Stand-in for the studio SDK's SDKComponent: the base of the scripts that take ad and purchase callbacks.
using System.Reflection;
using UnityEngine;

public class SDKComponent : MonoBehaviour
{
    public virtual void OnRewardAdCompleted()
    {
    }

    public virtual void BuySucceeded()
    {
    }

    /// <summary>
    /// Not the SDK's API: whether the method is one of the callbacks above, which only the SDK
    /// calls. The host and the layouts refuse them.
    /// </summary>
    public static bool IsCallback(string methodName)
    {
        return typeof(SDKComponent).GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly) != null;
    }
}
