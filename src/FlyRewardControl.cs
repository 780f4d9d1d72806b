using UnityEngine;

/// <summary>
/// Holds the info dialog of the flying reward.
/// </summary>
public class FlyRewardControl : MonoBehaviour
{
    public DialogPanel dialogPanel_FlyReward;
}
