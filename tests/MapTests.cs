/*
 * Drives the map screen, where each location button shows its price, lock state and ad button. A
 * tap selects a location or enters it, and coins, a rewarded ad or a paid purchase can unlock it.
 * Every test builds the same garage scene: four location buttons, a map preview, two anchor
 * objects and a window parent for dialogs. The tests then tap handlers by name and check the user
 * data, the stored unlock flag, the widgets and the log. AssertSelectedAndUnlocked is the end
 * state that every unlock path must reach.
 */
using System.Linq;
using GameDataEditor;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MapTests : GameTest
{
    /// <summary>
    /// Builds one SceneButton entry per location key; each entry gets a watch button named key plus
    /// "Watch", whose reward and no-ad events are wired back to that location's handlers.
    /// </summary>
    static readonly string Scene = @"
FWindow
BuyPosition1
BuyPosition2
!LockMapButton UITween
MapView MapViewInfo
  view Image
  mapName Text
  !lockMark
MapSelect
" + string.Concat(new[] { "forest", "desert", "snow", "city" }.Select(key => $@"
  {key} SceneButton UnlockAnimate preData={key} watchButton={key}Watch
    sceneName Text
    needCoin Text
    needMoney Text
    view Image
    lockImage Image
    !outLine Image
    buyButton
    buyButton2
    {key}Watch WatchAdButtonWithTwoStates OnReward={key}.watchADComplete onNoAvailable={key}.WhyNoAd
      availableObject
      noAvailableObject
    !taptoenter UnlockAnimate"));

    /// <summary>
    /// Positions given to BuyPosition1 and BuyPosition2; the selected locked location's watch and
    /// buy buttons are expected to move onto them.
    /// </summary>
    static readonly Vector3 Anchor1 = new Vector3(10f, 20f, 0f);
    static readonly Vector3 Anchor2 = new Vector3(30f, 20f, 0f);

    /// <summary>
    /// The anchors are placed after Build, which has already run one frame, so they only matter to
    /// taps that come later.
    /// </summary>
    static void BuildMap()
    {
        SceneManager.LoadScene("garage");
        Build(Scene);
        Find("BuyPosition1").transform.position = Anchor1;
        Find("BuyPosition2").transform.position = Anchor2;
    }

    static SceneButton Button(string key)
    {
        return Get<SceneButton>(key);
    }

    static UserData User { get { return Main.Sington().GetUserData(); } }

    /// <summary>
    /// Reads the location's stored record by its key and returns its unlock flag; the second test
    /// sets the same flag directly through the PlayerPrefs key "desert_isunlcok".
    /// </summary>
    static bool Unlocked(string key)
    {
        GDESceneDataData data;
        key.TryGetCustom(out data);
        return data.isunlcok;
    }

    /// <summary>
    /// The common end of the coin, ad and real-money unlocks. The location is unlocked and current,
    /// its lock, buy and watch controls are gone, its outline and enter hint show, the map preview
    /// has no lock mark, and the buy sound was played.
    /// </summary>
    void AssertSelectedAndUnlocked(string key)
    {
        SceneButton button = Button(key);
        Assert.True(Unlocked(key));
        Assert.Equal(key, User.nowScene);
        Assert.False(button.lockImage.gameObject.activeSelf);
        Assert.False(button.buyButton2.activeSelf);
        Assert.False(button.watchButton.activeSelf);
        Assert.True(button.outLine.gameObject.activeSelf);
        Assert.True(button.taptoenter.gameObject.activeSelf);
        Assert.False(Get<MapViewInfo>("MapView").lockMark.activeSelf);
        Assert.Contains("MasterAudio.PlaySound: Buy", Log);
    }

    [Fact]
    public void MapSelect_ShowsLocationsAndFirstTapSelects()
    {
        BuildMap();

        // Forest starts unlocked; desert costs 500 coins and also offers an ad; city has a money
        // price; snow has none.
        Assert.Equal("FOREST", Button("forest").sceneName.text);
        Assert.False(Button("forest").lockImage.gameObject.activeSelf);
        Assert.False(Button("forest").buyButton2.activeSelf);
        Assert.Equal("500", Button("desert").needCoin.text);
        Assert.True(Button("desert").lockImage.gameObject.activeSelf);
        Assert.True(Button("desert").buyButton2.activeSelf);
        Assert.True(Button("desert").watchButton.activeSelf);
        // The second buy button is moved under MapSelect rather than staying inside its location
        // button.
        Assert.Same(Find("MapSelect").transform, Button("desert").buyButton2.transform.parent);
        Assert.Equal("$0.99", Button("city").needMoney.text);
        Assert.Equal("", Button("snow").needMoney.text);

        // A first tap on a locked location selects and previews it but does not load anything.
        Tap("desert", "OnClick");

        SceneButton desert = Button("desert");
        MapViewInfo map = Get<MapViewInfo>("MapView");
        Assert.Equal("desert", User.nowScene);
        Assert.True(desert.outLine.gameObject.activeSelf);
        Assert.False(Button("forest").outLine.gameObject.activeSelf);
        Assert.False(desert.taptoenter.gameObject.activeSelf);
        Assert.Equal("DESERT", map.mapName.text);
        Assert.Same(desert.view.sprite, map.view.sprite);
        Assert.True(map.lockMark.activeSelf);
        Assert.True(Find("LockMapButton").activeSelf);
        // The selected location's watch and buy buttons sit on the two anchors, while those of
        // other locations are parked far off at y -100000.
        Assert.Equal(Anchor1, desert.watchButton.transform.position);
        Assert.Equal(Anchor2, desert.buyButton2.transform.position);
        Assert.Equal(-100000f, Button("city").watchButton.transform.position.y);

        // A second tap on a location that is still locked stays in the garage.
        Tap("desert", "OnClick");
        Engine.Run(0.2f);
        Assert.Equal("garage", Application.loadedLevelName);

        // Selecting unlocked forest hides the lock mark and the lock button, and moves desert's
        // watch button away.
        Tap("forest", "OnClick");
        Engine.Run(0.4f);
        Assert.Equal("garage", Application.loadedLevelName);
        Assert.True(Button("forest").taptoenter.gameObject.activeSelf);
        Assert.False(map.lockMark.activeSelf);
        Assert.Equal(Vector3.zero, Find("LockMapButton").transform.localScale);
        Assert.Equal(-100000f, desert.watchButton.transform.position.y);
    }

    [Fact]
    public void SecondTapOnUnlockedLocation_LoadsIngame_AfterAWaitWhenAnotherLocationWasLoaded()
    {
        BuildMap();
        Tap("forest", "OnClick");
        Assert.Equal("garage", Application.loadedLevelName);

        Tap("forest", "OnClick");
        // A second tap on the current, unlocked location loads ingame at once, and the map objects
        // are gone.
        Assert.Equal("ingame", Application.loadedLevelName);
        Assert.DoesNotContain(Engine.SceneObjects, go => go.name == "MapSelect");

        // BuildMap runs again without an engine reset, so the stored user data, with forest as
        // current, carries over.
        PlayerPrefs.SetInt("desert_isunlcok", 1);
        BuildMap();
        Tap("desert", "OnClick");
        Tap("desert", "OnClick");
        // Switching to another unlocked location delays the load: the second tap stays in the
        // garage until 0.2 seconds have run.
        Assert.Equal("garage", Application.loadedLevelName);
        Engine.Run(0.2f);
        Assert.Equal("ingame", Application.loadedLevelName);
        Assert.Equal("desert", User.nowScene);
    }

    [Fact]
    public void OnBuy_WithEqualBalance_UnlocksSelectsAndRedraws()
    {
        BuildMap();
        User.money = 500;

        Tap("desert", "OnBuy");

        // A balance exactly equal to the 500 price is enough, leaving 0.
        Assert.Equal(0, User.money);
        AssertSelectedAndUnlocked("desert");
        Assert.Equal("DESERT", Get<MapViewInfo>("MapView").mapName.text);
        Assert.False(Button("forest").outLine.gameObject.activeSelf);
    }

    [Fact]
    public void OnBuy_WithTooFewCoins_OpensDialogWhoseYesOpensTheShop()
    {
        BuildMap();
        User.money = 499;

        Tap("desert", "OnBuy");

        GameObject dialog = Find("Dialog(Clone)");
        // With one coin short, a dialog opens under FWindow and nothing changes: coins, lock state
        // and current location all stay.
        Assert.Same(Find("FWindow").transform, dialog.transform.parent);
        Assert.Equal("Not enough coins!\nDo you wanna buy some?", dialog.GetComponent<InfoWindowsCtrl>().info.text);
        Assert.Equal(499, User.money);
        Assert.False(Unlocked("desert"));
        Assert.Equal("forest", User.nowScene);
        Assert.DoesNotContain("MasterAudio.PlaySound: Buy", Log);

        // Yes on the dialog opens the shop, closes the dialog and still does not unlock.
        Tap("Dialog(Clone)", "OnYes");

        Assert.Contains(Engine.SceneObjects, go => go.name == "ShopPanle(Clone)");
        Assert.DoesNotContain(Engine.SceneObjects, go => go.name == "Dialog(Clone)");
        Assert.False(Unlocked("desert"));
    }

    [Fact]
    public void WatchButton_UnlocksTheLocationByItsAd_WithoutAnAdWhyNoAdExplains()
    {
        BuildMap();

        // The ad path logs a click, the ad played and a success, then unlocks snow.
        Tap("snowWatch", "OnClickWatchVideo");
        Assert.Contains("Analytics: ItemClick Watch Ad", Log);
        Assert.Contains("SDKManager: rewarded ad played", Log);
        Assert.Contains("Analytics: ItemSuccess Watch Ad", Log);
        AssertSelectedAndUnlocked("snow");
        Assert.Equal("SNOW", Get<MapViewInfo>("MapView").mapName.text);

        SDKManager.Instance().rewardAdLoaded = false;
        // One frame runs after the ad flag is cleared and before the tap.
        Engine.RunFrame(1f / 30f);
        Tap("cityWatch", "OnClickWatchVideo");
        Assert.Equal("No Ad Available\n PLEASE CHECK YOUR INTERNET CONNECTION", Get<InfoWindowsCtrl>("Dialog(Clone)").info.text);
        Assert.False(Unlocked("city"));
    }

    [Fact]
    public void TooFewCoinsDialog_WatchButtonUnlocksTheLocationByAnAd()
    {
        BuildMap();
        Tap("desert", "OnBuy");
        // From the too-few-coins dialog, its watch button leads to an ad that unlocks desert and
        // closes the dialog.
        Tap("Dialog(Clone)", "PlayButton2");
        Tap("Dialog(Clone)", "OnWatchAd");

        Assert.Contains("SDKManager: rewarded ad played", Log);
        AssertSelectedAndUnlocked("desert");
        Assert.DoesNotContain(Engine.SceneObjects, go => go.name == "Dialog(Clone)");
    }

    [Fact]
    public void OnBuyByRealMoney_StaysLockedUnpaid_UnlocksOncePaid()
    {
        BuildMap();

        Tap("city", "OnBuyByRealMoney");
        // Without a recorded payment the purchase fails and city stays locked and unselected.
        Assert.Contains("SDKManager: purchase of scene_city_0.99 not completed", Log);
        Assert.False(Unlocked("city"));
        Assert.Equal("forest", User.nowScene);
        Assert.True(Button("city").lockImage.gameObject.activeSelf);

        SDKManager.MarkPaidForTest("scene_city_0.99");
        Tap("city", "OnBuyByRealMoney");
        AssertSelectedAndUnlocked("city");
    }
}
