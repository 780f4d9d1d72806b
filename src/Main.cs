using System.Collections.Generic;
using GameDataEditor;

/// <summary>
/// The game's data root: loads the game data on first use and hands out the player's data.
/// </summary>
public class Main
{
    static Main sington;

    UserData userData = new UserData();

    public static Main Sington()
    {
        if (sington == null)
        {
            sington = new Main();
        }
        return sington;
    }

    public UserData GetUserData()
    {
        return userData;
    }

    /// <summary>
    /// The keys of that schema in file order.
    /// </summary>
    public List<string> GetKeysBySchema(string schema)
    {
        return GDEDataManager.GetKeysBySchema(schema);
    }

    public LevelData GetNowLevelData(int index)
    {
        return new LevelData(index);
    }
}
