using UnityEngine;

/// <summary>
/// The player's money, fuel and selected location, kept in PlayerPrefs.
/// </summary>
public class UserData
{
    string moneyPrefs = "UserMoney";
    string gameOilPrefs = "UserGameOil";
    string nowScenePrefs = "UserNowScene";

    public int money
    {
        get
        {
            return PlayerPrefs.GetInt(moneyPrefs, 0);
        }
        set
        {
            PlayerPrefs.SetInt(moneyPrefs, value);
        }
    }

    /// <summary>
    /// Fuel from 0 to a full tank of 100; a new player has a full tank.
    /// </summary>
    public float gameOil
    {
        get
        {
            return PlayerPrefs.GetFloat(gameOilPrefs, 100f);
        }
        set
        {
            PlayerPrefs.SetFloat(gameOilPrefs, value);
        }
    }

    /// <summary>
    /// The key of the selected location; a new player has the first location of the game data.
    /// </summary>
    public string nowScene
    {
        get
        {
            return PlayerPrefs.GetString(nowScenePrefs, Main.Sington().GetKeysBySchema("SceneData")[0]);
        }
        set
        {
            PlayerPrefs.SetString(nowScenePrefs, value);
        }
    }
}
