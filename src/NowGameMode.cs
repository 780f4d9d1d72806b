/// <summary>
/// The game modes; ModeInfo keeps the current one in PlayerPrefs as its int value.
/// </summary>
public enum NowGameMode
{
    LevelMode,
    FreeMode,
    SandMode
}
