/*
 * Tests the special-offer timer, which alternates a waiting period and a 30-minute showing period
 * using time stamps stored in PlayerPrefs. A stamp is seconds counted from the day of the year, so
 * a test can set any remaining time by writing a stamp relative to now. After building the scene,
 * tests run frames and check whether the offer is shown, its countdown texts and the stored flag
 * and stamps. Some tests call Engine.Reset partway through to rebuild the scene and then write new
 * stamps.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SpecialOfferTests : GameTest
{
    const string Scene = @"
SpecialOffer SpecialOfferTime
  remainShowTime Text
  special UITween
    remainTime Text
    remainTime2 Text
";

    /// <summary>
    /// The stamp is DayOfYear * 86400 plus the seconds of the day plus the offset, returned as a
    /// string in the same form the tests parse back.
    /// </summary>
    static string FromNow(double seconds)
    {
        return (DateTime.Now.DayOfYear * 86400 + DateTime.Now.TimeOfDay.TotalSeconds + seconds).ToString();
    }

    /// <summary>
    /// Marks the first start as done, the offer as not showing, and the wait as ending secondsLeft
    /// from now.
    /// </summary>
    static void Waiting(double secondsLeft)
    {
        PlayerPrefs.SetInt("fristStart_SpecialOffer", 1);
        PlayerPrefs.SetInt(SpecialOfferTime.SpecialOfferShowFlag, 0);
        PlayerPrefs.SetString(SpecialOfferTime.lastRemainTime, FromNow(secondsLeft));
    }

    static void Frame()
    {
        Engine.RunFrame(1f / 30f);
    }

    static string Text(string name)
    {
        return Get<Text>(name).text;
    }

    /// <summary>
    /// The offer counts as shown only at unit scale.
    /// </summary>
    static bool Shown { get { return Find("SpecialOffer").transform.localScale == Vector3.one; } }

    [Fact]
    public void SpecialOffer_WaitsThenShowsWithCountdownThenHidesAndWaitsAgain()
    {
        Waiting(125.5);
        Build(Scene);
        Frame();
        Assert.False(Shown);
        // 125.5 seconds left show as whole seconds, 125 = 2:05.
        Assert.Equal("02:05", Text("remainShowTime"));
        Assert.Equal(0, PlayerPrefs.GetInt(SpecialOfferTime.SpecialOfferShowFlag));

        Engine.Reset();
        Waiting(-1);
        Build(Scene);
        // An expired wait starts a showing period that ends 1800 seconds from now, and sets the
        // next wait to end 3600 seconds after that.
        Assert.Equal(1, PlayerPrefs.GetInt(SpecialOfferTime.SpecialOfferShowFlag));
        double showEnd = double.Parse(PlayerPrefs.GetString(SpecialOfferTime.futureTime_30min));
        double nextEnd = double.Parse(PlayerPrefs.GetString(SpecialOfferTime.lastRemainTime));
        Assert.Equal(1800, showEnd - double.Parse(FromNow(0)), 0);
        Assert.Equal(3600, nextEnd - showEnd, 0);

        PlayerPrefs.SetString(SpecialOfferTime.futureTime_30min, FromNow(125.5));
        Frame();
        Assert.True(Shown);
        // While showing, both countdowns read the show end's remaining time.
        Assert.Equal("02:05", Text("remainTime"));
        Assert.Equal("02:05", Text("remainTime2"));
        Tap("SpecialOffer", "OnShow");
        Engine.Run(0.4f);
        // OnShow brings the inner panel to full scale within 0.4 seconds.
        Assert.Equal(Vector3.one, Find("special").transform.localScale);

        PlayerPrefs.SetString(SpecialOfferTime.futureTime_30min, FromNow(-1));
        Frame();
        Assert.False(Shown);
        Assert.Equal("00:00", Text("remainTime"));
        Assert.Equal(0, PlayerPrefs.GetInt(SpecialOfferTime.SpecialOfferShowFlag));
        Engine.Run(0.4f);
        Assert.Equal(Vector3.zero, Find("special").transform.localScale);
        // When the show ends, the next wait, set at show end plus 3600, is about 5400 seconds off,
        // shown as 01:30:00 or a few seconds less.
        Assert.Matches("^01:(29:5[0-9]|30:00)$", Text("remainShowTime"));
    }

    [Fact]
    public void FirstStart_WaitsAnHourBeforeShowing()
    {
        Build(Scene);
        Frame();
        Assert.False(Shown);
        Assert.Equal(0, PlayerPrefs.GetInt(SpecialOfferTime.SpecialOfferShowFlag));
        // With no stored state the first wait is an hour, and the show end is stored 1800 seconds
        // before the wait end.
        Assert.Matches("^(59:5[0-9]|01:00:00)$", Text("remainShowTime"));
        Assert.Equal(-1800, double.Parse(PlayerPrefs.GetString(SpecialOfferTime.futureTime_30min))
            - double.Parse(PlayerPrefs.GetString(SpecialOfferTime.lastRemainTime)), 0);
    }

    [Fact]
    public void TimeText_IsMinutesSecondsUnderAnHourAndHoursMinutesSecondsAbove()
    {
        Waiting(3600.5);
        Build(Scene);
        // 3600 whole seconds and up use hours, minutes and seconds; 3599 shows as 59:59.
        Assert.Equal("01:00:00", Text("remainShowTime"));

        Engine.Reset();
        Waiting(3599.5);
        Build(Scene);
        Assert.Equal("59:59", Text("remainShowTime"));
    }

    [Fact]
    public void StampMoreThanADayAhead_CountsAsExpired_AsAfterTheNewYear()
    {
        Waiting(86400 + 600);
        Build(Scene);
        // A wait stamp more than a day ahead counts as already passed, as after the day-of-year
        // count restarts, so the offer starts showing.
        Assert.Equal(1, PlayerPrefs.GetInt(SpecialOfferTime.SpecialOfferShowFlag));

        PlayerPrefs.SetString(SpecialOfferTime.futureTime_30min, FromNow(86400 + 600));
        Frame();
        // A show stamp a day ahead likewise ends the showing period at once.
        Assert.Equal(0, PlayerPrefs.GetInt(SpecialOfferTime.SpecialOfferShowFlag));
        Assert.False(Shown);
    }
}
