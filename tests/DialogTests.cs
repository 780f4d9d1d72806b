/*
 * Tests the InfoWindowsCtrl dialog. AddInfo puts a dialog under FWindow whose buttons send
 * messages by name to a target object, and DialogMessageTarget records those messages. Tip dialogs
 * and choice dialogs reveal different buttons when they play. Close sends an optional backcall.
 * Watching an ad sends the reward message and then the backcall, or swaps in a no-ad dialog when
 * no ad is ready. The tests find dialogs by their clone names and take InfoWindowsCtrl.sington as
 * the dialog most recently opened.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>A dialog's target for the tests: records each message it receives.</summary>
public class DialogMessageTarget : MonoBehaviour
{
    /// <summary>
    /// Filled in the order the messages arrive, so a test can compare it with an exact sequence
    /// such as watchADComplete then Back.
    /// </summary>
    public readonly List<string> received = new List<string>();

    /// <summary>
    /// These methods are private and take no parameters, so they can be reached only by a call by
    /// name such as SendMessage, which finds a method whatever its visibility.
    /// </summary>
    void Yes() { received.Add("Yes"); }
    void No() { received.Add("No"); }
    void watchADComplete() { received.Add("watchADComplete"); }
    void Back() { received.Add("Back"); }
}

public class DialogTests : GameTest
{
    const string Scene = @"
FWindow
Target DialogMessageTarget
WatchAdButton WatchAdButtonWithTwoStates
  availableObject
  noAvailableObject
";

    static List<string> Received { get { return Get<DialogMessageTarget>("Target").received; } }

    /// <summary>
    /// A dialog destroyed during a step still shows up here until a frame runs, as the first test
    /// shows with two dialogs before RunFrame and one after.
    /// </summary>
    static List<GameObject> Dialogs(string name = "Dialog(Clone)")
    {
        return Engine.SceneObjects.Where(go => go.name == name).ToList();
    }

    /// <summary>
    /// Opens a dialog that sends its messages to Target, with the yes and no function names and the
    /// tip flag, and returns sington as the new dialog.
    /// </summary>
    static InfoWindowsCtrl AddInfo(string text, string yes = "", bool tip = false, string no = "")
    {
        InfoWindowsCtrl.AddInfo(Find("Target"), text, yes, tip, no);
        return InfoWindowsCtrl.sington;
    }

    [Fact]
    public void AddInfo_ReplacesTheDialogUnderFWindowAndYesMessagesTheTarget()
    {
        Build(Scene);
        InfoWindowsCtrl first = AddInfo("First");
        InfoWindowsCtrl dialog = AddInfo("Buy the car?", "Yes", false, "No");

        // The second AddInfo replaces the first dialog, but the first is removed only when the
        // frame runs. After that, the old controller compares equal to null.
        Assert.Equal(2, Dialogs().Count);
        Engine.RunFrame(1f / 30f);
        Assert.Equal(new[] { dialog.gameObject }, Dialogs());
        Assert.True(first == null);
        Assert.Same(Find("FWindow").transform, dialog.transform.parent);
        Assert.Equal("Buy the car?", dialog.info.text);
        // A dialog with yes and no functions starts with its close button and its buy and watch
        // objects hidden.
        Assert.False(dialog.closeButton.activeSelf);
        Assert.False(dialog.buyOBJ.activeSelf);
        Assert.False(dialog.watchOBJ.activeSelf);

        Tap("Dialog(Clone)", "OnYes");
        Assert.Equal(new[] { "Yes" }, Received);
        Assert.Empty(Dialogs());
        Assert.DoesNotContain("Error", Log);
    }

    [Fact]
    public void OnNo_MessagesTheTargetOnlyWithANoFunctionAndATarget()
    {
        Build(Scene);
        AddInfo("Sure?", "Yes", false, "No");
        Tap("Dialog(Clone)", "OnNo");
        Assert.Equal(new[] { "No" }, Received);
        Assert.Empty(Dialogs());

        // OnNo sends nothing when no "no" function is given or when the target is null. Received
        // therefore still holds only the first No, and no error is logged.
        AddInfo("Sure?", "Yes");
        Tap("Dialog(Clone)", "OnNo");
        InfoWindowsCtrl.AddInfo(null, "Sure?", "Yes", false, "No");
        Tap("Dialog(Clone)", "OnNo");
        Assert.Equal(new[] { "No" }, Received);
        Assert.Empty(Dialogs());
        Assert.DoesNotContain("Error", Log);
    }

    [Fact]
    public void PlayButtons_TipRevealsOnlyOkAndChoiceRevealsBuyWatchYesNo()
    {
        Build(Scene);
        InfoWindowsCtrl tip = AddInfo("Well done", "", true);
        // Every child of body is shrunk to zero first, so its scale after the animation shows
        // whether the play calls revealed it.
        foreach (Transform t in tip.body)
            t.localScale = Vector3.zero;
        Tap("Dialog(Clone)", "PlayButton");
        Tap("Dialog(Clone)", "PlayButton2");
        Engine.Run(0.5f);
        Assert.Equal(Vector3.one, tip.info.transform.localScale);
        Assert.Equal(Vector3.one, tip.ok.transform.localScale);
        // A tip reveals only info and ok. Yes, no, buy and watch stay hidden at zero scale or
        // inactive.
        Assert.Equal(Vector3.zero, tip.yes.transform.localScale);
        Assert.Equal(Vector3.zero, tip.no.transform.localScale);
        Assert.False(tip.buyOBJ.activeSelf);
        Assert.False(tip.watchOBJ.activeSelf);

        InfoWindowsCtrl choice = AddInfo("Buy?", "Yes");
        // Runs the pending removal of the tip dialog that this AddInfo replaced.
        Engine.RunFrame(1f / 30f);
        foreach (Transform t in choice.body)
            t.localScale = Vector3.zero;
        Tap("Dialog(Clone)", "PlayButton2");
        Engine.Run(0.5f);
        foreach (GameObject shown in new[] { choice.buyOBJ, choice.watchOBJ, choice.yes, choice.no })
        {
            Assert.True(shown.activeSelf);
            Assert.Equal(Vector3.one, shown.transform.localScale);
        }
        // In a choice dialog, ok stays at zero scale.
        Assert.Equal(Vector3.zero, choice.ok.transform.localScale);
    }

    [Fact]
    public void Close_SendsTheBackcallOnlyWhenSet()
    {
        Build(Scene);
        AddInfo("Tip", "", true);
        // With no backcall set, Close sends nothing. Setting backcall to Back below makes Close
        // send it exactly once.
        Tap("Dialog(Clone)", "Close");
        Assert.Empty(Received);
        Assert.Empty(Dialogs());

        AddInfo("Tip", "", true).backcall = "Back";
        Tap("Dialog(Clone)", "Close");
        Assert.Equal(new[] { "Back" }, Received);
        Assert.Empty(Dialogs());
        Assert.DoesNotContain("Error", Log);
    }

    [Fact]
    public void OnWatchAd_WithAnAdSendsTheRewardThenTheBackcall_WithoutARewardDoesNothing()
    {
        Build(Scene);
        AddInfo("Watch an ad?", "Yes").backcall = "Back";
        Tap("Dialog(Clone)", "OnWatchAd");
        Assert.Equal(1, Count(Log, "SDKManager: rewarded ad played"));
        Assert.Equal(new[] { "watchADComplete", "Back" }, Received);
        Assert.Empty(Dialogs());

        // With watchadFunction cleared, OnWatchAd does nothing: no second ad plays and the dialog
        // stays open.
        AddInfo("Watch an ad?", "Yes").watchadFunction = "";
        Tap("Dialog(Clone)", "OnWatchAd");
        Assert.Equal(1, Count(Log, "SDKManager: rewarded ad played"));
        Assert.Single(Dialogs());
    }

    [Fact]
    public void OnWatchAd_WithNoAdReplacesTheDialogWithNoAdAvailable()
    {
        Build(Scene);
        // With no rewarded ad ready, OnWatchAd sends only the backcall. It replaces the dialog
        // with a tip whose text starts "No Ad Available", placed under FWindow.
        SDKManager.Instance().rewardAdLoaded = false;
        AddInfo("Watch an ad?", "Yes").backcall = "Back";
        Tap("Dialog(Clone)", "OnWatchAd");

        Assert.Equal(new[] { "Back" }, Received);
        Assert.DoesNotContain("rewarded ad played", Log);
        InfoWindowsCtrl noAd = Assert.Single(Dialogs()).GetComponent<InfoWindowsCtrl>();
        Assert.Same(InfoWindowsCtrl.sington, noAd);
        Assert.StartsWith("No Ad Available", noAd.info.text);
        Assert.True(noAd.istip);
        Assert.Same(Find("FWindow").transform, noAd.transform.parent);
    }

    [Fact]
    public void OnNoAd_ReplacesTheDialogWithTheNoAdDialogShowingOnlyOk()
    {
        Build(Scene);
        AddInfo("Buy?", "Yes");
        // OnNoAd on the watch-ad button removes the open dialog and opens the DialogNoAd prefab
        // under FWindow, with only ok active.
        Tap("WatchAdButton", "OnNoAd");

        Assert.Empty(Dialogs());
        GameObject noAd = Assert.Single(Dialogs("DialogNoAd(Clone)"));
        InfoWindowsCtrl dialog = noAd.GetComponent<InfoWindowsCtrl>();
        Assert.Same(InfoWindowsCtrl.sington, dialog);
        Assert.Same(Find("FWindow").transform, noAd.transform.parent);
        Assert.Equal("No Ad Available", dialog.info.text);
        Assert.True(dialog.ok.activeSelf);
        Assert.False(dialog.yes.activeSelf);
        Assert.False(dialog.no.activeSelf);
    }

    [Fact]
    public void AddNoADInfo_GoesUnderTheGivenParentWithoutFWindow()
    {
        // The scene has no FWindow, so the no-ad dialog must go under the transform passed in and
        // log no error.
        Build("Panel");
        InfoWindowsCtrl.AddNoADInfo(Find("Panel").transform);
        Engine.RunFrame(1f / 30f);

        GameObject noAd = Assert.Single(Dialogs("DialogNoAd(Clone)"));
        Assert.Same(Find("Panel").transform, noAd.transform.parent);
        Assert.DoesNotContain("Error", Log);
    }
}
