using GameDataEditor;

/// <summary>
/// The mode-select button of one game mode: its unlock flag lives in ModeInfo and entering it
/// loads its game scene.
/// </summary>
public class ModeSelectButton : ModeSelectBaseButton
{
    public NowGameMode mode;
    public string sceneName;
    // Key of the mode's unlock item in the game data.
    public string unLockItemKey;

    // Awake, not Start: the base class's Start must still run after the price is loaded.
    void Awake()
    {
        unLockItemKey.TryGetCustom(out unLockItemPrice);
    }

    public override bool isUnlock
    {
        get
        {
            switch (mode)
            {
                case NowGameMode.FreeMode:
                    return ModeInfo.GetSington().IsFreeModeUnlock;
                case NowGameMode.SandMode:
                    return ModeInfo.GetSington().IsSandModeUnlock;
                default:
                    return ModeInfo.GetSington().IsLevelModeUnlock;
            }
        }
        set
        {
            switch (mode)
            {
                case NowGameMode.FreeMode:
                    ModeInfo.GetSington().IsFreeModeUnlock = value;
                    break;
                case NowGameMode.SandMode:
                    ModeInfo.GetSington().IsSandModeUnlock = value;
                    break;
                default:
                    ModeInfo.GetSington().IsLevelModeUnlock = value;
                    break;
            }
        }
    }

    public override void PlayMode()
    {
        base.PlayMode();
        ModeInfo.GetSington().gameMode = mode;
        LoadGameScene(sceneName);
    }
}
