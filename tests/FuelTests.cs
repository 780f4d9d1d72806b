/*
 * Exercises the fuel panel and the timed refill through the engine loop. Each test sets the fuel
 * level in the shared user data, loads a scene and sometimes a game mode, builds the panel from
 * the layout below, then steps time or taps handlers. Results are read from the panel's widgets
 * and from the console log. Vibration and warning sounds are checked by counting their log lines,
 * so every count is a running total since the test began.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Linq;
using Xunit;

public class FuelTests : GameTest
{
    /// <summary>
    /// Layout of the panel under test; the tests look up its widgets by these names, and the
    /// panel's warningSoundName is the name counted in the log as the warning sound.
    /// </summary>
    const string Panel = @"
OilPanel OiShowlPanel warningSoundName=OilWarning
  pesentText Text
  pesentImage Image FillImage
  remainText Text
  realMoneyBuy_OilFlag Image
  button
  !oilImageUiTween UITween
  oilTipObj
";

    /// <summary>
    /// Read through Main on each access rather than kept in a field.
    /// </summary>
    static UserData User { get { return Main.Sington().GetUserData(); } }

    static string Text(string name) { return Get<Text>(name).text; }

    /// <summary>
    /// Unlike Find, which throws when no object has the name, this returns false, so it can assert
    /// that an object is absent.
    /// </summary>
    static bool Exists(string name) { return Engine.SceneObjects.Any(go => go.name == name); }

    /// <summary>
    /// Loads the driving scene, then sets the mode on the ModeInfo singleton.
    /// </summary>
    static void Drive(NowGameMode mode)
    {
        SceneManager.LoadScene("ingame");
        ModeInfo.GetSington().gameMode = mode;
    }

    [Fact]
    public void GaragePanelShowsPercentFillAndCountdownOnceAModeIsUnlocked()
    {
        SceneManager.LoadScene("garage");
        User.gameOil = 45.6f;
        Build(Panel);

        // The percent text is rounded and the fill is the level over 100: 45.6 shows as "46%" with
        // fillAmount 0.456.
        Assert.Equal("46%", Text("pesentText"));
        Assert.Equal(0.456f, Get<Image>("pesentImage").fillAmount, 3);
        Assert.Equal("05:00", Text("remainText"));
        // In the garage the panel stays at zero scale until a mode is unlocked, and it only
        // rescales when RefreshPanel is posted.
        Assert.Equal(Vector3.zero, Find("OilPanel").transform.localScale);

        ModeInfo.GetSington().IsSandModeUnlock = true;
        NotificationCenter.DefaultCenter.PostNotification(null, "RefreshPanel");
        Assert.Equal(Vector3.one, Find("OilPanel").transform.localScale);

        Engine.Run(10.5f);
        // The refill countdown starts at 300 seconds; after 10.5 seconds 289.5 remain, shown as
        // whole seconds, "04:49".
        Assert.Equal("04:49", Text("remainText"));
    }

    [Fact]
    public void PanelIsHiddenAndSilentInDrivingLevelInLevelMode()
    {
        Drive(NowGameMode.LevelMode);
        User.gameOil = 2;
        Build(Panel);
        Engine.Run(3);
        NotificationCenter.DefaultCenter.PostNotification(null, "RefreshPanel");

        Assert.Equal(Vector3.zero, Find("OilPanel").transform.localScale);
        Assert.Equal("", Text("pesentText"));
        // In level mode nothing is drawn and no warning fires even at fuel 2.
        Assert.DoesNotContain("Vibrate", Log);
    }

    [Fact]
    public void LowFuelWarnsOncePerIntervalAndClearsWhenFuelIsUp()
    {
        Drive(NowGameMode.FreeMode);
        User.gameOil = 5;
        Build(Panel);
        Engine.Run(6);

        Assert.True(Find("oilImageUiTween").activeSelf);
        // Six seconds at fuel 5 give three vibrations but only two warning sounds, so the two are
        // counted separately.
        Assert.Equal(3, Count(Log, "Vibrate"));
        Assert.Equal(2, Count(Log, "MasterAudio.PlaySound: OilWarning"));

        User.gameOil = 6;
        Engine.Run(4);
        // At fuel 6 the warning is off and no further vibration is logged.
        Assert.False(Find("oilImageUiTween").activeSelf);
        Assert.False(Exists("oilTipObj"));
        Assert.Equal(3, Count(Log, "Vibrate"));
    }

    [Fact]
    public void BuyOilOpensRefuelWindowAndPausesWarningUntilItCloses()
    {
        Drive(NowGameMode.SandMode);
        User.gameOil = 2;
        Build(Panel);
        Engine.Run(2);
        Assert.Equal(1, Count(Log, "Vibrate"));

        Tap("OilPanel", "OnBuyOil");
        Assert.True(Exists("OilAddCanvas(Clone)"));
        Assert.False(Exists("oilTipObj"));
        // While the refuel window is open, five seconds pass without a new vibration.
        Engine.Run(5);
        Assert.Equal(1, Count(Log, "Vibrate"));

        Tap("OilAddCanvas(Clone)", "Close");
        Assert.False(Exists("OilAddCanvas(Clone)"));
        Engine.Run(1);
        // Once the window closes, one more second brings the next vibration.
        Assert.Equal(2, Count(Log, "Vibrate"));
    }

    [Fact]
    public void UnlimitedFuelComesOnlyFromPaidStoreAnswerAndShowsInfinity()
    {
        Drive(NowGameMode.FreeMode);
        User.gameOil = 2;
        Build(Panel);
        Tap("OilPanel", "OnBuyOil");

        Tap("OilAddCanvas(Clone)", "OnBuyForEverOil");
        // Without a recorded payment the store call fails and fuel stays at 2%.
        Assert.Contains("SDKManager: purchase of forever_oil not completed", Log);
        Assert.False(OilAddCanvas.isForEverOil());
        Assert.Equal("2%", Text("pesentText"));

        SDKManager.MarkPaidForTest("forever_oil");
        Tap("OilAddCanvas(Clone)", "OnBuyForEverOil");
        // After payment, fuel shows as infinity with a full bar, and the buy controls and warning
        // tween are hidden.
        Assert.Equal("∞", Text("pesentText"));
        Assert.Equal(1f, Get<Image>("pesentImage").fillAmount);
        Assert.False(Find("button").activeSelf);
        Assert.False(Get<Image>("realMoneyBuy_OilFlag").enabled);
        Assert.False(Find("oilImageUiTween").activeSelf);

        // The unlimited state still holds after the panel is rebuilt in a new garage scene.
        SceneManager.LoadScene("garage");
        Build(Panel);
        Engine.Run(1);
        Assert.False(Find("button").activeSelf);
        Assert.False(Get<Image>("realMoneyBuy_OilFlag").enabled);
    }

    [Fact]
    public void TimedRefillRunsOnlyOutsideDrivingLevelAndStopsAtFullTank()
    {
        SceneManager.LoadScene("garage");
        User.gameOil = 95;
        OilAdder adder = OilAdder.GetSington();

        Engine.Run(301);
        // In the garage, 301 seconds refill from 95 but stop at 100.
        Assert.Equal(100f, User.gameOil);
        Engine.Run(60);
        // With a full tank the countdown stays at its 300-second start instead of running on.
        Assert.Equal(300f, adder.remainAddoilTime);

        SceneManager.LoadScene("ingame");
        User.gameOil = 50;
        Engine.Run(301);
        // In the driving scene there is no refill and the countdown does not move.
        Assert.Equal(50f, User.gameOil);
        Assert.Equal(300f, adder.remainAddoilTime);
    }
}
