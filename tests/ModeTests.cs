/*
 * Checks ModeInfo, the persisted game-mode and unlock state, and the mode-select buttons with
 * their unlock panels. A small observer component counts the notifications that ModeInfo and the
 * buttons post. State is kept in PlayerPrefs, which each test starts with empty. NewSession
 * destroys the ModeInfo instance so that the next GetSington call builds a new one from what was
 * stored, which is how persistence is tested. The mode-select tests tap FreshSelectState to select
 * a button and OnUnlock on its panel, then read the child widgets of that button.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

/// <summary>A NotificationCenter observer for the tests: records each notification it receives.</summary>
public class ModeNotificationObserver : MonoBehaviour
{
    /// <summary>
    /// Holds notification names in arrival order; tests compare the whole list, so both order and
    /// count matter.
    /// </summary>
    public readonly List<string> received = new List<string>();

    /// <summary>
    /// Each handler is named after the notification it records.
    /// </summary>
    void SetModeUIState() { received.Add("SetModeUIState"); }
    void RefreshPanel() { received.Add("RefreshPanel"); }
}

public class ModeTests : GameTest
{
    // The ModeSelect part of example/scene.layout, with the dialog parent and an observer.
    const string ModeChildren = @"
    title Text
    unlockStateDescribleText Text
    lockIcon
    !playButton
    !selected
    unselected
";

    /// <summary>
    /// Two mode buttons with identical child names. Only SandMode enters its mode after unlock, and
    /// each has its own unlock panel under ModeSelect.
    /// </summary>
    const string Scene = @"
FWindow
Observer ModeNotificationObserver
ModeSelect
  FreeMode ModeSelectButton modeName=FreeMode mode=FreeMode sceneName=ingame unLockItemKey=freeMode unLockType=FreeModeUnlock modeNameTexts=title lockStateItems=lockIcon hasUnLockStateItems=playButton selectFlags=selected unSelectFlags=unselected
" + ModeChildren + @"  SandMode ModeSelectButton modeName=SandMode mode=SandMode sceneName=ingame unLockItemKey=sandMode unLockType=SandModeUnlock autoEnterModeAfterUnlock=true modeNameTexts=title lockStateItems=lockIcon hasUnLockStateItems=playButton selectFlags=selected unSelectFlags=unselected
" + ModeChildren + @"  !FreeModeUnlock UnlockTypePanel
  !SandModeUnlock UnlockTypePanel
";

    static List<string> Received { get { return Get<ModeNotificationObserver>("Observer").received; } }

    /// <summary>
    /// Observers are added after Build, so only notifications from later steps are recorded.
    /// </summary>
    static void BuildModeSelect(string scene = Scene)
    {
        SceneManager.LoadScene("garage");
        Build(scene);
        NotificationCenter.DefaultCenter.AddObserver(Get<ModeNotificationObserver>("Observer"), "SetModeUIState");
        NotificationCenter.DefaultCenter.AddObserver(Get<ModeNotificationObserver>("Observer"), "RefreshPanel");
    }

    /// <summary>
    /// Matches on the parent's name to tell apart the same-named children of the two buttons; it
    /// throws if no such child exists.
    /// </summary>
    static GameObject In(string parent, string child)
    {
        return Engine.SceneObjects.First(go => go.name == child && go.transform.parent != null && go.transform.parent.gameObject.name == parent);
    }

    /// <summary>
    /// The frame lets the destroy take effect before the next GetSington call.
    /// </summary>
    static void NewSession()
    {
        Object.Destroy(ModeInfo.GetSington().gameObject);
        Engine.RunFrame(1f / 30f);
    }

    [Fact]
    public void GameModeAndUnlocks_PersistAndSetModeUIStateIsPostedOnlyOnAChange()
    {
        BuildModeSelect();
        ModeInfo info = ModeInfo.GetSington();
        // With nothing stored, the mode reads as LevelMode.
        Assert.Equal(NowGameMode.LevelMode, info.gameMode);

        info.gameMode = NowGameMode.LevelMode;
        // Setting the mode it already has posts nothing, and a repeated SandMode set posts only
        // once.
        Assert.Empty(Received);
        info.gameMode = NowGameMode.SandMode;
        info.gameMode = NowGameMode.SandMode;
        Assert.Equal(new[] { "SetModeUIState" }, Received);
        info.UnlockFreeMode();
        info.UnlockLevelMode();

        NewSession();
        info = ModeInfo.GetSington();
        // After a new session the mode and the two unlocks are read back, while sand mode, never
        // unlocked, stays locked.
        Assert.Equal(NowGameMode.SandMode, info.gameMode);
        Assert.True(info.GetFreeModeIsUnlock());
        Assert.True(info.GetLevelisUnlock());
        Assert.False(info.IsSandModeUnlock);
        info.gameMode = NowGameMode.FreeMode;
        Assert.Equal(new[] { "SetModeUIState", "SetModeUIState" }, Received);
        // The mode is stored as its enum value under "NowMode".
        Assert.Equal((int)NowGameMode.FreeMode, PlayerPrefs.GetInt("NowMode"));

        // A set before any read compares with the stored mode.
        NewSession();
        ModeInfo.GetSington().gameMode = NowGameMode.LevelMode;
        Assert.Equal(NowGameMode.LevelMode, ModeInfo.GetSington().gameMode);
    }

    [Fact]
    public void FirstRun_LocksFreeAndLevelModeOnce_AndOnlyAStoredOneUnlocks()
    {
        PlayerPrefs.SetInt("FreeModeIsUnLock", 1);
        PlayerPrefs.SetInt("LevelModeUnlock", 1);
        PlayerPrefs.SetInt("SandModeUnlock", 1);
        ModeInfo info = ModeInfo.GetSington();
        // Stored 1s for free and level mode are ignored on the first run, which locks them; the
        // sand mode flag is read as stored.
        Assert.False(info.IsFreeModeUnlock);
        Assert.False(info.GetLevelisUnlock());
        Assert.True(info.IsSandModeUnlock);

        info.UnlockFreeMode();
        NewSession();
        Build("Info ModeInfo");
        // Once unlocked after that first run, free mode reads as unlocked in a later session built
        // from a layout.
        Assert.True(ModeInfo.GetSington().IsFreeModeUnlock);
        // A missing key returns the given default.
        Assert.True(ModeInfo.PlayerPrefsIntToBool("NoSuchKey", true));
    }

    [Fact]
    public void CarPose_IsZeroBeforeAStoreAndReadsBackInALaterSession()
    {
        ModeInfo info = ModeInfo.GetSington();
        Assert.Equal(Vector3.zero, info.oldCarPosition());
        Assert.Equal(Vector3.zero, info.oldCarAngle());

        info.StoreCarPosition(new Vector3(1.5f, -2f, 30f), new Vector3(0f, 90f, 5f));
        NewSession();
        // A pose stored once reads back unchanged in the next session; before any store both
        // vectors are zero.
        Assert.Equal(new Vector3(1.5f, -2f, 30f), ModeInfo.GetSington().oldCarPosition());
        Assert.Equal(new Vector3(0f, 90f, 5f), ModeInfo.GetSington().oldCarAngle());
    }

    [Fact]
    public void Stars_SumLevelsZeroTo64Only()
    {
        Assert.Equal(0, ModeInfo.GetSington().NowStarNumber());

        foreach (int level in new[] { -1, 0, 31, 64, 65 })
            PlayerPrefs.SetInt("Level" + level + "_nowStars", 3);
        PlayerPrefs.SetInt("Level31_nowStars", 2);
        // Only levels 0 to 64 count: -1 and 65 are skipped and level 31 was overwritten to 2, so 3
        // + 2 + 3 = 8.
        Assert.Equal(8, ModeInfo.GetSington().NowStarNumber());
    }

    [Fact]
    public void ModeSelect_CoinUnlockShowsTheModeUnlockedWithoutEnteringIt()
    {
        BuildModeSelect();
        Assert.Equal("FreeMode", In("FreeMode", "title").GetComponent<Text>().text);
        Assert.Equal("SandMode", In("SandMode", "title").GetComponent<Text>().text);

        // Selecting a locked mode shows the lock icon and the unlock offer, and logs a click.
        Tap("FreeMode", "FreshSelectState", true);
        Assert.True(In("FreeMode", "selected").activeSelf);
        Assert.False(In("FreeMode", "unselected").activeSelf);
        Assert.True(In("FreeMode", "lockIcon").activeSelf);
        Assert.False(In("FreeMode", "playButton").activeSelf);
        Assert.Equal("Unlock FreeMode Now?", In("FreeMode", "unlockStateDescribleText").GetComponent<Text>().text);
        Assert.True(Find("FreeModeUnlock").activeSelf);
        Assert.Contains("Analytics: ItemClick FreeMode Click", Log);

        Main.Sington().GetUserData().money = 1000;
        Tap("FreeModeUnlock", "OnUnlock");
        // The free-mode unlock here costs all 1000 coins.
        Assert.Equal(0, Main.Sington().GetUserData().money);
        Assert.True(ModeInfo.GetSington().IsFreeModeUnlock);
        Assert.False(In("FreeMode", "lockIcon").activeSelf);
        Assert.True(In("FreeMode", "playButton").activeSelf);
        Assert.Equal("FreeMode Unlocked", In("FreeMode", "unlockStateDescribleText").GetComponent<Text>().text);
        Assert.False(Find("FreeModeUnlock").activeSelf);
        Assert.Contains("Analytics: ItemSuccess FreeMode", Log);
        // Only RefreshPanel is posted, because this button does not enter its mode after the
        // unlock.
        Assert.Equal(new[] { "RefreshPanel" }, Received);

        Engine.Run(0.5f);
        // Without auto-enter, half a second later the mode is unchanged and the scene is still the
        // garage.
        Assert.Equal(NowGameMode.LevelMode, ModeInfo.GetSington().gameMode);
        Assert.Equal("garage", Application.loadedLevelName);
        Assert.DoesNotContain("ItemClick FreeMode Enter", Log);

        Tap("FreeMode", "FreshSelectState", false);
        Assert.False(In("FreeMode", "selected").activeSelf);
        Assert.True(In("FreeMode", "unselected").activeSelf);
        // Deselecting also logs a click, making two.
        Assert.Equal(2, Count(Log, "ItemClick FreeMode Click"));
    }

    [Fact]
    public void ModeSelect_AdUnlockWithAutoEnterSetsTheModeAndLoadsTheGameScene()
    {
        BuildModeSelect();
        Tap("SandMode", "FreshSelectState", true);
        // The sand mode unlock is paid by a rewarded ad.
        Tap("SandModeUnlock", "OnUnlock");

        Assert.Contains("SDKManager: rewarded ad played", Log);
        Assert.True(ModeInfo.GetSington().IsSandModeUnlock);
        Assert.True(In("SandMode", "playButton").activeSelf);
        Assert.Equal(NowGameMode.SandMode, ModeInfo.GetSington().gameMode);
        // With auto-enter, the unlock posts RefreshPanel and the mode change then posts
        // SetModeUIState.
        Assert.Equal(new[] { "RefreshPanel", "SetModeUIState" }, Received);
        Assert.Contains("Analytics: ItemClick SandMode Enter", Log);
        Assert.Equal("garage", Application.loadedLevelName);

        // The scene change waits: still the garage after 0.05 seconds, the Loading scene after 0.1
        // seconds, then ingame one frame later.
        Engine.RunFrame(0.05f);
        Assert.Equal("garage", Application.loadedLevelName);
        Engine.RunFrame(0.05f);
        Assert.Equal("Loading", Application.loadedLevelName);
        Engine.RunFrame(1f / 30f);
        Assert.Equal("ingame", Application.loadedLevelName);
    }

    [Fact]
    public void ModeSelect_TooFewCoinsLeaveTheModeLocked()
    {
        BuildModeSelect();
        Main.Sington().GetUserData().money = 999;
        Tap("FreeMode", "FreshSelectState", true);
        Tap("FreeModeUnlock", "OnUnlock");
        // 999 coins, one short of the price, leave the balance, the lock and the offer unchanged
        // and post nothing.
        Assert.Equal(999, Main.Sington().GetUserData().money);
        Assert.False(ModeInfo.GetSington().IsFreeModeUnlock);
        Assert.Equal("Not enough coins!", InfoWindowsCtrl.sington.info.text);
        Assert.Same(Find("FWindow").transform, InfoWindowsCtrl.sington.transform.parent);
        Assert.True(In("FreeMode", "lockIcon").activeSelf);
        Assert.True(Find("FreeModeUnlock").activeSelf);
        Assert.Empty(Received);
        Assert.DoesNotContain("ItemSuccess", Log);
    }

    [Fact]
    public void ModeSelect_RealMoneyUnlocksOnlyOnceThePurchaseIsPaid()
    {
        // Swapping the unlock item key in the layout makes the free-mode unlock a paid purchase.
        BuildModeSelect(Scene.Replace("unLockItemKey=freeMode", "unLockItemKey=jeepUnlock"));
        Tap("FreeMode", "FreshSelectState", true);
        Tap("FreeModeUnlock", "OnUnlock");
        Assert.Contains("SDKManager: purchase of car_jeep_1.99 not completed", Log);
        Assert.False(ModeInfo.GetSington().IsFreeModeUnlock);
        Assert.True(Find("FreeModeUnlock").activeSelf);
        // An unpaid purchase leaves the mode locked and posts nothing.
        Assert.Empty(Received);

        SDKManager.MarkPaidForTest("car_jeep_1.99");
        Tap("FreeModeUnlock", "OnUnlock");
        Assert.True(ModeInfo.GetSington().IsFreeModeUnlock);
        Assert.Equal(new[] { "RefreshPanel" }, Received);
    }

    [Fact]
    public void ModeSelect_AnUnlockedModeShowsPlayAndNoUnlockOffer()
    {
        // The unlock is set before the scene is built, so the button draws it as already unlocked.
        ModeInfo.GetSington().IsSandModeUnlock = true;
        BuildModeSelect();
        Tap("SandMode", "FreshSelectState", true);
        Assert.True(In("SandMode", "playButton").activeSelf);
        Assert.False(In("SandMode", "lockIcon").activeSelf);
        Assert.Equal("SandMode Unlocked", In("SandMode", "unlockStateDescribleText").GetComponent<Text>().text);
        Assert.False(Find("SandModeUnlock").activeSelf);
    }
}
