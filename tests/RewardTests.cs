/*
 * Covers the flying reward and the money reward: a tap on the flying reward opens a gas dialog,
 * and money is credited when its reward animation ends. Each test builds the layout below, taps
 * handlers by name and steps time. Credits are checked in the user data and the sound in the
 * console log. Two tests also check that a pending reward is still applied when the scene changes
 * before it completes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class RewardTests : GameTest
{
    const string FlyReward = @"
FlyReward FlyRewardsDemo FlyRewardControl moneySoundEffect=Coins
  FlyRewardsAciton FlyRewards
  moneyRewardText Text
  moneyRewarAnim GetRewardAnim
  !dialogPanel_FlyReward DialogPanel
    infoText Text
";

    static UserData User { get { return Main.Sington().GetUserData(); } }

    [Fact]
    public void TapOnFlyingRewardShowsGasDialogAndOkFillsTank()
    {
        User.gameOil = 50;
        Build(FlyReward);
        Assert.False(Find("moneyRewarAnim").activeSelf);

        Tap("FlyRewardsAciton", "OnClick");
        Assert.True(Find("dialogPanel_FlyReward").activeSelf);
        // The tap only shows the dialog; fuel stays at 50 until OK.
        Assert.Equal("You got <color=green>100</color> % Gas.", Get<Text>("infoText").text);
        Assert.Equal(50f, User.gameOil);

        Tap("dialogPanel_FlyReward", "OnOk");
        Assert.False(Find("dialogPanel_FlyReward").activeSelf);
        Assert.Equal(100f, User.gameOil);

        User.gameOil = 30;
        Tap("FlyRewardsAciton", "OnClick");
        SceneManager.LoadScene("ingame");
        Engine.RunFrame(1f / 30f);
        // A second gas reward left open is still applied, to 100, when the scene changes.
        Assert.Equal(100f, User.gameOil);
    }

    [Fact]
    public void MoneyIsCreditedWithSoundOnlyWhenRewardAnimationEnds()
    {
        User.money = 10;
        Build(FlyReward);

        Tap("FlyReward", "AddMoney", 250);
        Assert.Equal("250", Get<Text>("moneyRewardText").text);
        Assert.True(Find("moneyRewarAnim").activeSelf);
        Engine.Run(0.9f);
        // At 0.9 seconds the money is not yet credited and no sound has played; by 1.1 seconds it
        // is, with one Coins sound.
        Assert.Equal(10, User.money);
        Assert.DoesNotContain("MasterAudio.PlaySound", Log);

        Engine.Run(0.2f);
        Assert.Equal(260, User.money);
        Assert.Equal(1, Count(Log, "MasterAudio.PlaySound: Coins"));
        Assert.False(Find("moneyRewarAnim").activeSelf);

        Tap("FlyReward", "AddMoney", 40);
        SceneManager.LoadScene("ingame");
        Engine.RunFrame(1f / 30f);
        // A money reward still running when the scene changes is credited, 260 + 40 = 300.
        Assert.Equal(300, User.money);
    }

    [Fact]
    public void ActionsAreBuiltOnceSoASecondInitKeepsThePlayingReward()
    {
        Build(FlyReward);
        Tap("FlyReward", "AddMoney", 5);
        Tap("FlyReward", "InitGiftRewardActions");
        Engine.Run(1.1f);

        // The second init does not drop the running reward, so its 5 coins still arrive.
        Assert.Equal(5, User.money);
    }

    [Fact]
    public void BlankSoundNamePlaysNothing()
    {
        // Removing the sound setting from the layout leaves the name blank.
        Build(FlyReward.Replace(" moneySoundEffect=Coins", ""));
        Tap("FlyReward", "AddMoney", 7);
        Engine.Run(1.1f);

        Assert.Equal(7, User.money);
        Assert.DoesNotContain("MasterAudio.PlaySound", Log);
    }
}
