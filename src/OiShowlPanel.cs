/*
 * Shows the player's oil level as a percentage, a fill bar and the remaining refill time, and
 * warns with vibration and sound when oil runs low during a race. Start decides once whether the
 * panel is hidden, shows infinite oil or keeps refreshing, and Update then polls OilAdder every
 * frame. NotificationCenter messages pause the warning: OnBuyOil opens the refuel canvas and stops
 * warning checks, and SetOilDestroy resumes them. The flags isFree, inGarage, isIngame and
 * oiladdOpen together choose what each frame does.
 */
using UnityEngine;
using UnityEngine.UI;

public class OiShowlPanel : MonoBehaviour
{
    public Text pesentText;//进度显示
    public FillImage pesentImage;
    public Text remainText;//剩余时间显示
    public Image realMoneyBuy_OilFlag;
    public GameObject button;

    private bool isFree;
    bool isIngame = false;
    AudioSource shot;
    private bool inGarage;
	private bool isGameing;
    private float oilPesentNum;
	
	public GameObject oilTipObj;
    
    private float lastVibrateTime = -1;
    public float vibrateIntervalTimeLimit = 2;
    public float oilWarningLimitMin = 5;

    private float lastSoundTime = -1;
    public float soundTimeLImit = 3.3f;

    // false = 暫停加油；true = 開啟加油
    private bool oiladdOpen = false;
    public UITween oilImageUiTween;

    public string warningSoundName;

    // Use this for initialization
    void Start()
    {
        // isFree is true for every mode except LevelMode, and it gates the in-race refresh in
        // Update.
        isFree = ModeInfo.GetSington().gameMode != NowGameMode.LevelMode;
        // In level mode inside an ingame scene, the panel is shrunk to nothing and registers no
        // observers. inGarage stays false, so Update returns at once every frame.
        if(!isFree && Application.loadedLevelName.Contains("ingame"))
        {
            transform.localScale = Vector3.zero;
            return;
        }
        if(Application.loadedLevelName.Contains("ingame"))
        {
            inGarage = false;
        }
        else
        {
            inGarage = true;
        }
        shot = GetComponent<AudioSource>();
        // With permanent oil, isFree is cleared so the in-race refresh in Update stops. The bar is
        // pinned full and the text is set to the infinity sign.
        if (OilAddCanvas.isForEverOil())
        {
            isFree = false;
            if (button)
            {
                button.SetActive(false);
            }
            if (pesentText)
            {
                pesentText.text = "∞";
            }
            if (realMoneyBuy_OilFlag)
            {
                realMoneyBuy_OilFlag.enabled = false;
            }
            pesentImage.ChangeValue(1);
        }
        NotificationCenter.DefaultCenter.AddObserver(this, "OnBuyOil");
        NotificationCenter.DefaultCenter.AddObserver(this, "SetOilDestroy");
        // This needs the exact scene name, while inGarage uses Contains, so only the scene named
        // exactly "ingame" runs warning checks.
        if (Application.loadedLevelName == "ingame")
        {
            isIngame = true;
        }
        NotificationCenter.DefaultCenter.AddObserver(this, "RefreshPanel");
        RefreshPanel();
    }

    /// <summary>
    /// This only matters in the garage, where the panel stays hidden until sand or free mode is
    /// unlocked. It is run from Start and by the "RefreshPanel" notification.
    /// </summary>
    public void RefreshPanel()
    {
        if (inGarage)
        {
            if (!ModeInfo.GetSington().IsSandModeUnlock && !ModeInfo.GetSington().IsFreeModeUnlock)
            {
                transform.localScale = Vector3.zero;
            }
            else
            {
                transform.localScale = Vector3.one;
            }
        }
    }
    // Update is called once per frame
    void Update()
    {
        // A non-free panel refreshes only in the garage. A free panel refreshes every frame and
        // also watches for permanent oil being bought.
        if (!isFree)
        {
            if (inGarage)
            {
                oilPesentNum = OilAdder.GetSington().OilPesent();
                if (pesentImage != null)
                {
                    // OilPesent is treated as a percentage, so a value of 45 fills the bar to
                    // 0.45.
                    pesentImage.ChangeValue(oilPesentNum / 100);
                }
                FreshData();
            }
            return;
        }
        FreshData();
        if (OilAddCanvas.isForEverOil())
        {
            isFree = false;
            button.SetActive(false);
            pesentText.text = "∞";
            pesentImage.ChangeValue(1);
            realMoneyBuy_OilFlag.enabled = false;
            // No later frame refreshes the warning, so it is cleared here.
            ToggleWarning(false);
        }
    }

    public void FreshData()
    {
        float time = OilAdder.GetSington().remainAddoilTime;
        OilAdder.GetSington().SetTime(remainText, time);
        oilPesentNum = OilAdder.GetSington().OilPesent();
        // The value is rounded for display, so 45.6 shows as "46%".
        pesentText.text = Mathf.RoundToInt(oilPesentNum).ToString() + "%";
        if (pesentImage != null)
        {
            pesentImage.ChangeValue(oilPesentNum / 100);
        }
        // Warnings are checked only in a race, and only while the refuel canvas is closed.
        if (isIngame && oiladdOpen == false) 
        {
            ToggleWarning(CheckWarningFlag());
        }
        
        if (realMoneyBuy_OilFlag)
        {
            realMoneyBuy_OilFlag.enabled = (PlayerPrefs.GetInt(OilAdder.GetSington().realMoneyBuy_Oil) == 1) ? true : false;
        }
    }

    /// <summary>
    /// This warns only when CanUpdateOil returns false and gameOil is at or below
    /// oilWarningLimitMin. With the default of 5, an oil value of 5 warns and 6 does not.
    /// </summary>
    public bool CheckWarningFlag()
    {
        if (OilAdder.GetSington().CanUpdateOil() == false)
        {
            if (Main.Sington().GetUserData().gameOil <= oilWarningLimitMin)
            {
                return true;
            }
        }
        return false;
    }

    public void ToggleWarning(bool flag)
    {
        if (flag)
        {
            oilImageUiTween.gameObject.SetActive(true);
            // Time stamps throttle a continuous warning. With the defaults, it vibrates at most
            // once every 2 seconds and plays the sound at most once every 3.3 seconds.
            if (Time.time - lastVibrateTime > vibrateIntervalTimeLimit)
            {
                Handheld.Vibrate();
                lastVibrateTime = Time.time;
            }
            if (Time.time - lastSoundTime > soundTimeLImit)
            {
                DarkTonic.MasterAudio.MasterAudio.PlaySound(warningSoundName);
                lastSoundTime = Time.time;
            }
        }
        else
        {
            // Clearing the warning also destroys oilTipObj, and nothing here creates it again.
            destroyOilShowPanel();
            oilImageUiTween.gameObject.SetActive(false);
        }
    }
	public void destroyOilShowPanel()
	{
		if(oilTipObj!=null)
		{
			GameObject.Destroy(oilTipObj);
		}
	}

    public void OnBuyOil()
    {
        // Each notification loads and creates a new OilAddCanvas instance from Resources.
        GameObject.Instantiate(Resources.Load("OilAddCanvas"));
        if (isIngame)
        {
            oilImageUiTween.SetShow();
            if (oilTipObj != null)
            {
                GameObject.Destroy(oilTipObj);
            }

            // 當加油畫面開啟，停止掃描是否需要警告的機制
            oiladdOpen = true;
        }
    }

    // 當加油畫面離開，重新啟動掃描是否需要警告的機制
    public void SetOilDestroy()
    {
        // The next FreshData call in a race checks the warning again.
        oiladdOpen = false;
    }
}
