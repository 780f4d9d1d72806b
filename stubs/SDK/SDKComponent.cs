// Stand-in for the studio SDK's SDKComponent: the base of the scripts that take ad and purchase callbacks.
using UnityEngine;

public class SDKComponent : MonoBehaviour
{
    public virtual void OnRewardAdCompleted()
    {
    }

    public virtual void BuySucceeded()
    {
    }
}
