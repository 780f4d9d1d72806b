using System;
using System.Collections.Generic;
using UnityEngine;
using GameDataEditor;

/// <summary>
/// The unlock offer of a locked item: a tap on its button pays for the item with coins, a rewarded
/// ad or real money, by the item's unlock type.
/// </summary>
public class UnlockTypePanel : SDKComponent
{
    GDEUnLockItemData item;
    Action onUnlocked;
    Action onPlay;
    string analyticsName;

    public void SetUnlockType(GDEUnLockItemData item, Action onUnlocked, bool show, Action onPlay)
    {
        this.item = item;
        this.onUnlocked = onUnlocked;
        this.onPlay = onPlay;
        if (show)
        {
            gameObject.SetActive(true);
        }
    }

    public void SetUnlockAnalyticsAction(string name)
    {
        analyticsName = name;
    }

    /// <summary>
    /// The panel's unlock button.
    /// </summary>
    public void OnUnlock()
    {
        AnalyticsEvent.LogItemClickEvent(analyticsName);
        if (item.unlockType.Key == "Coin")
        {
            // Equal balance is enough, as for the locations.
            if (Main.Sington().GetUserData().money >= item.price)
            {
                Main.Sington().GetUserData().money -= item.price;
                Unlock();
            }
            else
            {
                InfoWindowsCtrl.AddInfo(gameObject, "Not enough coins!", "", true);
            }
        }
        else if (item.unlockType.Key == "WatchAD")
        {
            SDKManager.Instance().WatchRewardAd(this);
        }
        else if (item.unlockType.Key == "RealMoney")
        {
            SDKManager.Instance().BillItem(this, item.purchaseId);
        }
    }

    public override void OnRewardAdCompleted()
    {
        Unlock();
    }

    public override void BuySucceeded()
    {
        Unlock();
    }

    void Unlock()
    {
        AnalyticsEvent.LogItemSuccessEvent(analyticsName);
        gameObject.SetActive(false);
        onUnlocked();
        // onPlay is set only when the item is entered right after its unlock.
        if (onPlay != null)
        {
            onPlay();
        }
    }

    public static void ToggleOjectActive(List<GameObject> objs, bool flag)
    {
        // Missing objects are skipped, and SetActive runs only when the state actually changes.
        for (int i = 0; i < objs.Count; i++)
        {
            if (objs[i] != null && objs[i].activeSelf != flag)
            {
                objs[i].SetActive(flag);
            }
        }
    }
}
