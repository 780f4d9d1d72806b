/*
 * Keeps the player's current game mode, the free, level and sand mode unlock flags, and a saved
 * car position and angle in PlayerPrefs, so reads go to stored values rather than to fields.
 * GetSington lazily builds one persistent ModeInfo on a new GameObject that survives scene loads,
 * then runs GameStartSet on it. A ModeInfo placed in a scene runs the same setup from Start. Bools
 * are stored as 1 or 0 through the static helpers at the bottom, and changing the mode posts
 * SetModeUIState for listeners.
 */
using UnityEngine;
using GameDataEditor;

public class ModeInfo : MonoBehaviour
{
    /// <summary>
    /// Cached instance returned by GetSington; it is only assigned there, so a ModeInfo added to a
    /// scene by hand is not stored here.
    /// </summary>
    static ModeInfo sington;

    /// <summary>
    /// PlayerPrefs key names; renaming any of them leaves values saved under the old key unread.
    /// </summary>
    public string FreeModeIsUnLockPrefs = "FreeModeIsUnLock";
    string LevelModeUnlockPrefs = "LevelModeUnlock";
    string sandModeUnlockPrefs = "SandModeUnlock";
    private string nowModeKey = "NowMode";
    /// <summary>
    /// Six separate float keys hold the two vectors, one per axis; StoreCarPosition and the two
    /// getters must use the same keys.
    /// </summary>
    public string carPosition_X = "carPosition_X";
    public string carPosition_Y = "carPosition_Y";
    public string carPosition_Z = "carPosition_Z";
    public string carAngle_X = "carAngle_X";
    public string carAngle_Y = "carAngle_Y";
    public string carAngle_Z = "carAngle_Z";

    [ReadOnly]
    [SerializeField]
    private NowGameMode _gameMode = NowGameMode.LevelMode;
    public NowGameMode gameMode
    {
        get {
            // Reads PlayerPrefs on every access and overwrites the field, so a mode saved by
            // another ModeInfo instance is still seen.
            _gameMode = (NowGameMode)PlayerPrefs.GetInt(nowModeKey, (int)_gameMode);
            return _gameMode;
        }
        set
        {
            // Nothing is written and no "SetModeUIState" is posted when the value equals the stored
            // mode.
            if (gameMode != value)
            {
                _gameMode = value;
                PlayerPrefs.SetInt(nowModeKey, (int)value);
                // Posted after the new value is saved, so listeners that read gameMode get the new
                // mode.
                NotificationCenter.DefaultCenter.PostNotification(this, "SetModeUIState");
            }       
        }
    }
    public static ModeInfo GetSington()
    {
        if (sington == null)
        {
            GameObject newObject = new GameObject();
            newObject.name = "ModeInfoSington";
            // DontDestroyOnLoad keeps the object across scene changes; GameStartSet is called here
            // because Start would only run later.
            DontDestroyOnLoad(newObject);
            sington = newObject.AddComponent<ModeInfo>();
            sington.GameStartSet();
        }
        return sington;
    }
    public bool GetFreeModeIsUnlock()
    {
        return IsFreeModeUnlock;
    }
    /// <summary>
    /// 記錄當前位置
    /// </summary>
    public void StoreCarPosition(Vector3 position, Vector3 angle)
    {
        PlayerPrefs.SetFloat(carPosition_X, position.x);
        PlayerPrefs.SetFloat(carPosition_Y, position.y);
        PlayerPrefs.SetFloat(carPosition_Z, position.z);

        PlayerPrefs.SetFloat(carAngle_X, angle.x);
        PlayerPrefs.SetFloat(carAngle_Y, angle.y);
        PlayerPrefs.SetFloat(carAngle_Z, angle.z);
    }

    /// <summary>
    /// 取得記錄的位置
    /// </summary>
    /// <returns></returns>
    public Vector3 oldCarPosition()
    {
        // GetFloat defaults to 0, so before any StoreCarPosition call this returns Vector3.zero;
        // oldCarAngle behaves the same way.
        return new Vector3(PlayerPrefs.GetFloat(carPosition_X), PlayerPrefs.GetFloat(carPosition_Y), PlayerPrefs.GetFloat(carPosition_Z));
    }
    public Vector3 oldCarAngle()
    {
        return new Vector3(PlayerPrefs.GetFloat(carAngle_X), PlayerPrefs.GetFloat(carAngle_Y), PlayerPrefs.GetFloat(carAngle_Z));
    }
    void Start()
    {
        GameStartSet();
    }

    /// <summary>
    /// 遊戲開始的設定檔
    /// </summary>
    public void GameStartSet()
    {
        //如果是第一次設置就是0
        //免費模式跟關卡模式關閉
        if (PlayerPrefs.GetInt("FristTime_Set", 0) == 0)
        {
            // The FristTime_Set flag makes this block run once per install: a later call, from
            // Start or GetSington, finds 1 and leaves the unlock flags as they are.
            IsFreeModeUnlock = false;
            IsLevelModeUnlock = false;
            PlayerPrefs.SetInt("FristTime_Set", 1);
        }
    }

    /// <summary>
    /// 關卡是否解鎖
    /// </summary>
    /// <returns></returns>
    public bool GetLevelisUnlock()
    {
        //如果是1就是解鎖
        if (PlayerPrefs.GetInt(LevelModeUnlockPrefs, 0) == 1)
        {
            // Gives the same result as IsLevelModeUnlock: only a stored 1 counts as unlocked.
            return true;
        }
        // 如果是0就是為解鎖
        else
        {
            return false;
        }
    }
   
    public bool IsFreeModeUnlock//因为这个值类型是布尔值，所以是这个样子
    {
        get
        {
            // Any stored value other than 1, including a missing key, reads as locked.
            return PlayerPrefsIntToBool(FreeModeIsUnLockPrefs);
        }
        set
        {
            BoolToPlayerPrefsInt(FreeModeIsUnLockPrefs, value);
        }
    }

    public bool IsLevelModeUnlock//因为这个值类型是布尔值，所以是这个样子
    {
        get
        {
            return PlayerPrefsIntToBool(LevelModeUnlockPrefs);
        }
        set
        {
            BoolToPlayerPrefsInt(LevelModeUnlockPrefs, value);
        }
    }
    public bool IsSandModeUnlock//因为这个值类型是布尔值，所以是这个样子
    {
        get
        {
            return PlayerPrefsIntToBool(sandModeUnlockPrefs);
        }
        set
        {
            BoolToPlayerPrefsInt(sandModeUnlockPrefs, value);
        }
    }

    /// <summary>
    /// 解鎖自由之路
    /// </summary>
    public void UnlockFreeMode()
    {
        IsFreeModeUnlock = true;
    }

    /// <summary>
    /// 解鎖關卡模式
    /// </summary>
    public void UnlockLevelMode()
    {
        IsLevelModeUnlock = true;
    }

    public int NowStarNumber()
    {
        int count = 0;
        // Sums nowStars over level indices 0 to 64 from Main's level data; with 3 stars on each of
        // two levels and none elsewhere, the result is 6.
        for (int i = 0; i < 65; i++)
        {
            count += Main.Sington().GetNowLevelData(i).nowStars;
        }
        return count;
    }

    public static bool PlayerPrefsIntToBool(string key)
    {
        return PlayerPrefsIntToBool(key, false);
    }

    public static bool PlayerPrefsIntToBool(string key, bool defaultValue)
    {
        // The default is mapped to 1 or 0 so that a missing key returns defaultValue; a stored 2
        // still reads false.
        return PlayerPrefs.GetInt(key, defaultValue ? 1 : 0) == 1;
    }

    public static void BoolToPlayerPrefsInt(string key, bool value)
    {
        PlayerPrefs.SetInt(key, value ? 1 : 0);
    }
}
