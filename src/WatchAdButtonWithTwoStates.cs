/*
 * Shows one of two objects depending on whether a reward ad is ready, polling SDKManager every
 * frame. Clicking starts the ad when ready, otherwise raises onNoAvailable. Completion refreshes
 * readiness, logs analytics and raises OnReward.
 */
using UnityEngine;
using System;

public class WatchAdButtonWithTwoStates : SDKComponent
{

    public bool adStateFlag;
    public GameObject availableObject;
    public GameObject noAvailableObject;

    public string analyticsKeyWord = string.Empty;
    public bool sendAnalyticsEvnet = true;

    /// <summary>
    /// Last readiness applied to the objects, so they are only toggled when readiness changes.
    /// </summary>
    public bool preAdStateFalg = true;

    [Serializable]
    public class WatchAdButton : UnityEngine.Events.UnityEvent
    {

    }

    public WatchAdButton onNoAvailable = new WatchAdButton();
    public WatchAdButton OnReward = new WatchAdButton();

    private void Awake()
    {
        // When disabled at Awake, the objects are only set once Update sees readiness differ from
        // this stored value.
        if (enabled)
            SetAdState();
    }

    private void Update()
    {
        CheckVidwoAdPreloadState();
    }

    [ContextMenu("CheckVidwoAdPreloadState")]
    public void CheckVidwoAdPreloadState()
    {
        adStateFlag = SDKManager.Instance().IsRewardAdReady();
        if (preAdStateFalg != adStateFlag)
            SetAdState();
    }

    [ContextMenu("SetAdState")]
    public void SetAdState()
    {
        ToggleActive(availableObject, adStateFlag);
        ToggleActive(noAvailableObject, !adStateFlag);
        preAdStateFalg = adStateFlag;
    }

    public static void ToggleActive(GameObject target, bool flag)
    {
        // Null targets are skipped.
        if (target != null && target.gameObject.activeSelf != flag)
            target.gameObject.SetActive(flag);
    }


    public void OnClickWatchVideo()
    {
        // Uses the readiness cached by the last poll, not a fresh query.
        if (adStateFlag)
        {
            AnalyticsEvent.CheckLogEvent(sendAnalyticsEvnet, () => AnalyticsEvent.LogItemClickEvent("Watch Ad", analyticsKeyWord));
            SDKManager.Instance().WatchRewardAd(this);
        }
        else if (onNoAvailable != null)
            onNoAvailable.Invoke();
    }

    public override void OnRewardAdCompleted()
    {
        // Re-polls before listeners run, since the ad was just consumed.
        CheckVidwoAdPreloadState();

        AnalyticsEvent.CheckLogEvent(sendAnalyticsEvnet, () => AnalyticsEvent.LogItemSuccessEvent("Watch Ad", analyticsKeyWord));

        if (OnReward != null)
            OnReward.Invoke();
    }

    public void OnNoAd()
    {
        InfoWindowsCtrl.AddNoADInfo(null);
    }

}
