using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The fuel system: keeps UserData.gameOil between 0 and a full tank and refills it on a timer
/// while the player is out of a driving level.
/// </summary>
public class OilAdder : MonoBehaviour
{
    static OilAdder sington;

    public float maxOil = 100;
    // Fuel added by each timed refill, and the seconds between refills.
    public float addOilCount = 10;
    public float addOilIntervalTime = 300;
    public float remainAddoilTime;
    public string realMoneyBuy_Oil = "realMoneyBuy_Oil";

    public static OilAdder GetSington()
    {
        if (sington == null)
        {
            GameObject newObject = new GameObject();
            newObject.name = "OilAdderSington";
            DontDestroyOnLoad(newObject);
            sington = newObject.AddComponent<OilAdder>();
        }
        return sington;
    }

    void Awake()
    {
        remainAddoilTime = addOilIntervalTime;
    }

    void Update()
    {
        if (CanUpdateOil())
        {
            remainAddoilTime -= Time.deltaTime;
            if (remainAddoilTime <= 0)
            {
                AddOil(addOilCount);
                remainAddoilTime = addOilIntervalTime;
            }
        }
    }

    /// <summary>
    /// Fuel as a percent of a full tank.
    /// </summary>
    public float OilPesent()
    {
        return Main.Sington().GetUserData().gameOil / maxOil * 100;
    }

    /// <summary>
    /// Adds the given percent of a full tank.
    /// </summary>
    public void WatchADsdPlayerLife(float percent)
    {
        AddOil(maxOil * percent / 100);
    }

    /// <summary>
    /// Fuel burns while driving and refills only outside a driving level.
    /// </summary>
    public bool CanUpdateOil()
    {
        return Main.Sington().GetUserData().gameOil < maxOil && !Application.loadedLevelName.Contains("ingame");
    }

    public void SetTime(Text text, float time)
    {
        SpecialOfferTime.SetTime(text, time);
    }

    void AddOil(float count)
    {
        Main.Sington().GetUserData().gameOil = Mathf.Min(Main.Sington().GetUserData().gameOil + count, maxOil);
    }
}
