/*
 * Shows a reward-ad button and a window. Every frame the button stays visible only while the SDK
 * reports a rewarded ad ready. Opening the window freezes time and closing it unfreezes time,
 * through a TimeFreezer on the window.
 */
using UnityEngine;
using UnityEngine.UI;

public class NoRewardAnimation : SDKComponent
{
	public Button norewardButton;
	public bool flag = false;
	public GameObject window = null;
	TimeFreezer timefreezer;
	public TimeFreezer TimeFreezer {
		get {
			// Found once on window at first use and then cached, so window must be set before Open
			// or Close.
			if (timefreezer == null) {
				timefreezer = window.GetComponent<TimeFreezer> ();
			}
			return timefreezer;
		}
	}

	void Start()
	{
	}

    void Update()
	{
		flag = SDKManager.Instance().IsRewardAdReady();
		norewardButton.gameObject.SetActive(flag);
	}

	public void WatchAd()
	{
		SDKManager.Instance().WatchRewardAd(this);
		AnalyticsEvent.LogItemClickEvent("watch no reward ad");
	}

	public override void OnRewardAdCompleted()
	{
		base.OnRewardAdCompleted ();
		AnalyticsEvent.LogItemSuccessEvent("watch no reward ad");
	}

	public void WatchInterstitialAd()
	{
		SDKManager.Instance().ShowInterstitialAds(SDKManager.InterstitialAdsType.InterstitialAd);
		Close ();
	}

	public void Open()
	{
		TimeFreezer.FreezeTime ();
		window.gameObject.SetActive(true);
	}

	public void Close()
	{
		TimeFreezer.UnFreezeTime ();
		window.gameObject.SetActive (false);
	}
}
