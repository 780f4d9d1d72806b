/*
 * Hides the reward animation objects and, on Start, gives the FlyRewards component a list of
 * reward actions. The list has one entry, which shows a dialog about 100% gas and adds that gas
 * through OilAdder when the dialog's callback runs. AddMoney plays the money reward animation, and
 * only its completion callback adds the money to user data and plays the sound.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Collections.Generic;

public class FlyRewardsDemo : MonoBehaviour {
    public FlyRewards FlyRewardsAciton;
    public Text moneyRewardText;
    public GetRewardAnim moneyRewarAnim;
    public string moneySoundEffect;
    public Text goldRewardText;
    public GetRewardAnim goldRewarAnim;
    public string goldSoundEffect;
    public Text hpRewardText;
    public GetRewardAnim hpRewarAnim;
    public string hpSoundEffect;
    public Text oilText;
    public GetRewardAnim oilRewardAnim;
    public string oilSoundEffect;
    public Text foodText;
    public GetRewardAnim foodRewardAnim;
    public string foodSoundEffect;

    /// <summary>
    /// Set on the first call so that the action list is built and handed over once, even if
    /// InitGiftRewardActions runs again after Start.
    /// </summary>
    bool InitRewardFlag = false;
    public void Start() {
        InitGiftRewardActions();
    }

    /// <summary>
    /// ToggleOjectActive skips null fields, so any unassigned animation slot is left alone.
    /// </summary>
    public void InitGetRewardAnimItems()
    {
        ToggleOjectActive(moneyRewarAnim, false);
        ToggleOjectActive(goldRewarAnim, false);
        ToggleOjectActive(hpRewarAnim, false);
        ToggleOjectActive(foodRewardAnim, false);
        ToggleOjectActive(oilRewardAnim, false);
    }

    public void InitGiftRewardActions()
    {
        if (InitRewardFlag)
        {
            return;
        }
        InitRewardFlag = true;
        InitGetRewardAnimItems();
        List<FlyRewards.ActionConfigure> actionList = new List<FlyRewards.ActionConfigure>();

        #region getCar
        // The only entry pairs the callback with a second argument of 100 and grants
        // AddOilPercent(100).
        actionList.Add(new FlyRewards.ActionConfigure(()=> {
            AddOilPercent(100);
        }, 100));
        #endregion
        FlyRewardsAciton.SetActionList(actionList.ToArray());
    }

    public void temp()
    {
    }
    public void AddMoney(int count)
    {
        Debug.Log("AddMoneu " + count + " --> TIme " + Time.time);
        // The money total and the sound change only when the animation calls back, not when
        // AddMoney returns.
        FlyRewards.PlayRewardAnim(count, moneyRewardText, moneyRewarAnim, ()=>
        {
            Main.Sington().GetUserData().money += count;
            PlaySound(moneySoundEffect);
        });
    }

    public void AddGoldMoney(int count)
    {
        Debug.Log("AddGoldMoney " + count + " --> TIme " + Time.time);
    }

    public void AddOilPercent(float percent = 60)
    {
        // Percent only sets the message text here, so 100 reads "You got 100 % Gas." The gas is
        // added in the dialog's callback.
        GetComponent<FlyRewardControl>().dialogPanel_FlyReward.ShowInfo("You got <color=green>"+percent+"</color> % Gas.", ()=> {
            OilAdder.GetSington().WatchADsdPlayerLife(percent);
        });
    }
    public static void PlaySound(string soundEffect)
    {
        // A null or empty name plays nothing, so an unset sound field stays silent.
        if (!string.IsNullOrEmpty(soundEffect))
        {
            DarkTonic.MasterAudio.MasterAudio.PlaySound(soundEffect);
        }
    }

    public void AddHpPercent(float hpPercent)
    {
    }

    public static void ToggleOjectActive<T>(T obj,bool flag) where T:UnityEngine.Component
    {
        // The activeSelf check means SetActive is called only when the state would change.
        if (obj != null && obj.gameObject.activeSelf != flag)
        {
            obj.gameObject.SetActive(flag);
        }
    }
}
