/*
 * Tests the no-reward ad panel and the two-state watch-ad button against the rewarded-ad flag on
 * SDKManager's instance. Each test builds a scene from a layout string and drives it with Tap and
 * whole frames. It then reads the results from active states, Time and the log. The tests cover
 * visibility that follows the flag each frame, a window that stops game time while open and
 * restores the earlier time scale when closed, the analytics logged for a watched ad, and an
 * interstitial that closes the window.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class AdTests : GameTest
{
    const string NoRewardScene = @"
NoReward NoRewardAnimation
  norewardButton Button
  !window TimeFreezer
";

    const string WatchAdScene = @"
WatchAdButton WatchAdButtonWithTwoStates
  availableObject
  noAvailableObject
";

    /// <summary>
    /// Writes the flag directly, so a test can flip it between frames and check that the scene
    /// follows it on the next frame.
    /// </summary>
    static bool AdReady { set { SDKManager.Instance().rewardAdLoaded = value; } }

    [Fact]
    public void NoReward_ButtonShowsOnlyWhileAnAdIsReady()
    {
        Build(NoRewardScene);
        Assert.True(Find("norewardButton").activeSelf);

        AdReady = false;
        Engine.RunFrame(1f / 30f);
        Assert.False(Find("norewardButton").activeSelf);

        AdReady = true;
        Engine.RunFrame(1f / 30f);
        Assert.True(Find("norewardButton").activeSelf);
    }

    [Fact]
    public void NoReward_OpenFreezesTimeAndShowsTheWindowAndCloseUndoesBoth()
    {
        Build(NoRewardScene);
        Time.timeScale = 0.5f;
        Tap("NoReward", "Open");
        Assert.True(Find("window").activeSelf);
        // Engine.Run(1f) advances a full second of frames, so an unchanged Time.time shows that
        // game time stops while the window is open.
        float frozenAt = Time.time;
        Engine.Run(1f);
        Assert.Equal(frozenAt, Time.time);

        Tap("NoReward", "Close");
        Assert.False(Find("window").activeSelf);
        // Close restores the 0.5 that was set before Open, not a default of 1, and time moves
        // again.
        Assert.Equal(0.5f, Time.timeScale);
        Assert.True(Time.time > frozenAt);

        // The scene is loaded with the window still open, and the time scale must still come back
        // to the 0.5 from before Open.
        Tap("NoReward", "Open");
        SceneManager.LoadScene("ingame");
        Engine.RunFrame(1f / 30f);
        Assert.Equal(0.5f, Time.timeScale);
    }

    [Fact]
    public void NoReward_WatchAdLogsTheClickAndThePlayedAdItsSuccess()
    {
        Build(NoRewardScene);
        Tap("NoReward", "WatchAd");
        Assert.Equal(1, Count(Log, "SDKManager: rewarded ad played"));
        Assert.Equal(1, Count(Log, "Analytics: ItemClick watch no reward ad"));
        Assert.Equal(1, Count(Log, "Analytics: ItemSuccess watch no reward ad"));
    }

    [Fact]
    public void NoReward_InterstitialClosesTheWindow()
    {
        Build(NoRewardScene);
        Tap("NoReward", "Open");
        Tap("NoReward", "WatchInterstitialAd");
        Assert.Equal(1, Count(Log, "SDKManager: interstitial ad InterstitialAd"));
        Assert.False(Find("window").activeSelf);
        // After the interstitial, the time scale is back at 1 as well as the window being hidden.
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void TwoStateButton_LookFollowsTheAdState()
    {
        AdReady = false;
        Build(WatchAdScene);
        Assert.False(Find("availableObject").activeSelf);
        Assert.True(Find("noAvailableObject").activeSelf);

        AdReady = true;
        Engine.RunFrame(1f / 30f);
        Assert.True(Find("availableObject").activeSelf);
        Assert.False(Find("noAvailableObject").activeSelf);

        AdReady = false;
        Engine.RunFrame(1f / 30f);
        Assert.False(Find("availableObject").activeSelf);
        Assert.True(Find("noAvailableObject").activeSelf);
    }

    [Fact]
    public void TwoStateButton_SkipsAMissingStateObject()
    {
        // Only the available-state child exists here. With the flag false, the button must hide it
        // and log no error about the missing no-available child.
        Build("WatchAdButton WatchAdButtonWithTwoStates\n  availableObject");
        AdReady = false;
        Engine.RunFrame(1f / 30f);
        Assert.False(Find("availableObject").activeSelf);
        Assert.DoesNotContain("Error", Log);
    }
}
