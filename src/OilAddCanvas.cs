using UnityEngine;

/// <summary>
/// The refuel window opened by OiShowlPanel.OnBuyOil; sells unlimited fuel for real money.
/// </summary>
public class OilAddCanvas : SDKComponent
{
    const string ForEverOilPrefs = "ForEverOil";

    public string forEverOilPurchaseId = "forever_oil";

    public static bool isForEverOil()
    {
        return ModeInfo.PlayerPrefsIntToBool(ForEverOilPrefs);
    }

    public void OnBuyForEverOil()
    {
        SDKManager.Instance().BillItem(this, forEverOilPurchaseId);
    }

    public override void BuySucceeded()
    {
        ModeInfo.BoolToPlayerPrefsInt(ForEverOilPrefs, true);
    }

    public void Close()
    {
        Destroy(gameObject);
    }

    void OnDestroy()
    {
        // OiShowlPanel paused its low-fuel warning while this window was open.
        NotificationCenter.DefaultCenter.PostNotification(this, "SetOilDestroy");
    }
}
