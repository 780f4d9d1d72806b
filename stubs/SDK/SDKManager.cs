// Stand-in for the studio SDK's SDKManager (rewarded and interstitial ads, billing). The store answers unpaid.
using System.Collections.Generic;
using UnityEngine;

public class SDKManager : MonoBehaviour
{
    public enum InterstitialAdsType
    {
        InterstitialAd
    }

    static SDKManager sington;

    /// <summary>
    /// Whether a rewarded ad is loaded; set false to run the no-ad branches.
    /// </summary>
    public bool rewardAdLoaded = true;

    // Ids that a test has marked as paid; nothing else adds to it.
    private HashSet<string> paidForTest = new HashSet<string>();

    public static SDKManager Instance()
    {
        if (sington == null)
        {
            GameObject newObject = new GameObject();
            newObject.name = "SDKManager";
            DontDestroyOnLoad(newObject);
            sington = newObject.AddComponent<SDKManager>();
        }
        return sington;
    }

    public bool IsRewardAdReady()
    {
        return rewardAdLoaded;
    }

    public void WatchRewardAd(SDKComponent component)
    {
        if (IsRewardAdReady())
        {
            Debug.Log("SDKManager: rewarded ad played");
            component.OnRewardAdCompleted();
        }
    }

    public void ShowInterstitialAds(InterstitialAdsType type)
    {
        Debug.Log("SDKManager: interstitial ad " + type);
    }

    /// <summary>
    /// The store answers unpaid: no purchase completes unless a test marked the id as paid.
    /// </summary>
    public void BillItem(SDKComponent component, string id)
    {
        if (paidForTest.Contains(id))
        {
            Debug.Log("SDKManager: bought " + id);
            component.BuySucceeded();
        }
        else
        {
            Debug.Log("SDKManager: purchase of " + id + " not completed");
        }
    }

    public bool CheckRestoreItem(string id)
    {
        return paidForTest.Contains(id);
    }

    /// <summary>
    /// For tests only: marks an id as paid in the current SDKManager, so BillItem completes it and
    /// CheckRestoreItem restores it. Static, so that no message reaches it; the game never calls this.
    /// </summary>
    public static void MarkPaidForTest(string id)
    {
        Instance().paidForTest.Add(id);
    }
}
