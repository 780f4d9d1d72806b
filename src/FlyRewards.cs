using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The flying reward: a tap on it runs one of its actions, picked at random by weight.
/// </summary>
public class FlyRewards : MonoBehaviour
{
    public class ActionConfigure
    {
        public Action action;
        public int weight;

        public ActionConfigure(Action action, int weight)
        {
            this.action = action;
            this.weight = weight;
        }
    }

    ActionConfigure[] actionList;

    public void SetActionList(ActionConfigure[] actions)
    {
        actionList = actions;
    }

    public void OnClick()
    {
        int totalWeight = 0;
        for (int i = 0; i < actionList.Length; i++)
        {
            totalWeight += actionList[i].weight;
        }
        // Each action owns a run of weight numbers in 0 .. totalWeight - 1.
        int pick = UnityEngine.Random.Range(0, totalWeight);
        for (int i = 0; i < actionList.Length; i++)
        {
            if (pick < actionList[i].weight)
            {
                actionList[i].action();
                return;
            }
            pick -= actionList[i].weight;
        }
    }

    public static void PlayRewardAnim(int count, Text text, GetRewardAnim anim, Action onDone)
    {
        if (text != null)
        {
            text.text = count.ToString();
        }
        if (anim != null)
        {
            anim.Play(onDone);
        }
        else
        {
            onDone();
        }
    }
}
