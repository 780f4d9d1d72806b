using UnityEngine;

/// <summary>
/// One level's result, kept in PlayerPrefs under the level's index.
/// </summary>
public class LevelData
{
    string nowStarsPrefs;

    public LevelData(int index)
    {
        nowStarsPrefs = "Level" + index + "_nowStars";
    }

    /// <summary>
    /// The stars earned on the level; 0 when it was never played.
    /// </summary>
    public int nowStars
    {
        get
        {
            return PlayerPrefs.GetInt(nowStarsPrefs, 0);
        }
    }
}
