using UnityEngine;

/// <summary>
/// Stops game time while a window is open and gives back the time scale it had before.
/// </summary>
public class TimeFreezer : MonoBehaviour
{
    bool frozen;
    float oldTimeScale = 1f;

    public void FreezeTime()
    {
        // A second freeze keeps the scale saved by the first, so unfreezing still restores it.
        if (!frozen)
        {
            oldTimeScale = Time.timeScale;
            frozen = true;
        }
        Time.timeScale = 0f;
    }

    public void UnFreezeTime()
    {
        // Without a freeze before it, the time scale is left alone.
        if (frozen)
        {
            Time.timeScale = oldTimeScale;
            frozen = false;
        }
    }

    void OnDestroy()
    {
        // A window that goes while open, as at a scene change, gives the time back.
        UnFreezeTime();
    }
}
