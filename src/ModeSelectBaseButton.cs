/*
 * Drives one mode-select button: Start copies modeName onto the object and its labels, and
 * FreshSelectState swaps selected and unselected flags. FreshModeInfo reads isUnlock to show the
 * locked or unlocked items and, while locked, hands the shared UnlockTypePanel this mode's price
 * with UnlockSuccess as callback. Subclasses supply lock storage through isUnlock and entry
 * through PlayMode.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

public class ModeSelectBaseButton : MonoBehaviour
{
    public string modeName;
    public bool autoEnterModeAfterUnlock;

    [Header("Lock State Info")]
    public Text unlockStateDescribleText;
    public UnlockTypePanel unLockType;
    public GameDataEditor.GDEUnLockItemData unLockItemPrice;

    public List<Text> modeNameTexts = new List<Text>();
    public string lockDescribleFormat = "Unlock {0} Now?";
    public string hasUnLockDescribleFormat = "{0} Unlocked";
    public List<GameObject> lockStateItems = new List<GameObject>();
    public List<GameObject> hasUnLockStateItems = new List<GameObject>();

    [Header("Select State Info")]
    public List<GameObject> selectFlags = new List<GameObject>();
    public List<GameObject> unSelectFlags = new List<GameObject>();

    void Start()
    {
        FreshModeNameText();
    }

    void FreshModeNameText()
    {
        gameObject.name = modeName;
        if (modeNameTexts.Count > 0)
        {
            for (int i = 0; i < modeNameTexts.Count; i++)
            {
                modeNameTexts[i].text = modeName;
            }
        }
    }

    public void FreshSelectState(bool flag)
    {
        if (flag)
        {
            // Only the selected button refreshes, so the unlock panel is bound to the selected
            // mode.
            FreshModeInfo();
        }

        UnlockTypePanel.ToggleOjectActive(selectFlags, flag);
        UnlockTypePanel.ToggleOjectActive(unSelectFlags, !flag);
    }

    public void FreshModeInfo()
    {
        FreshModeNameText();
        AnalyticsEvent.LogItemClickEvent(modeName + " Click");

        bool hasUnLock = isUnlock;

        UnlockTypePanel.ToggleOjectActive(lockStateItems, !hasUnLock);
        UnlockTypePanel.ToggleOjectActive(hasUnLockStateItems, hasUnLock);

        if (!hasUnLock)
        {
            System.Action playModeAction = null;
            if (autoEnterModeAfterUnlock)
            {
                // Passed to the panel only when auto-entry is set; otherwise null goes in its
                // place.
                playModeAction = PlayMode;
            }
            unLockType.SetUnlockType(unLockItemPrice, UnlockSuccess, true, playModeAction);
            unLockType.SetUnlockAnalyticsAction(modeName);
        }

        if (unlockStateDescribleText != null)
        {
            // With modeName "Zen", locked shows "Unlock Zen Now?" and unlocked shows "Zen
            // Unlocked".
            unlockStateDescribleText.text = string.Format(!hasUnLock ? lockDescribleFormat : hasUnLockDescribleFormat, modeName);
        }
    }

    public void UnlockSuccess()
    {
        // FreshModeInfo re-reads the getter, so an override must keep this value for the unlocked
        // items to show.
        isUnlock = true;
        FreshModeInfo();
        NotificationCenter.DefaultCenter.PostNotification(this, "RefreshPanel");
    }

    /// <summary>
    /// The base getter always reports locked and the setter discards writes.
    /// </summary>
    public virtual bool isUnlock
    {
        get
        {
            return false;
        }
        set { }
    }

    public virtual void PlayMode()
    {       
        AnalyticsEvent.LogItemClickEvent(modeName + " Enter");
    }

    public static void LoadGameScene(string sceneName)
    {
        // The true argument makes the 0.1 s delay ignore Time.timeScale; the target scene loads
        // through "Loading" after the user's current scene has loaded.
        DG.Tweening.DOVirtual.DelayedCall(0.1f, () =>
        {
            MultiSceneManage.GetSingle().LoadScene(Main.Sington().GetUserData().nowScene, () =>
            {
                Loading.LoadScene(sceneName, "Loading");                
            });
        }, true);
    }
}
