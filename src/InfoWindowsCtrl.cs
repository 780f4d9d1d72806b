/*
 * Shows one modal dialog prefab under the scene object "FWindow" and reports the player's choice
 * back to a caller through SendMessage with a stored method name. The static creators destroy the
 * dialog held in the static field before instantiating a new one, so only the newest created
 * dialog is tracked. Each button handler sends its configured message to messTarget and then
 * destroys the dialog. The reveal methods show either the single ok button or the buy, watch, yes
 * and no set, depending on istip.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class InfoWindowsCtrl : SDKComponent
{
    /// <summary>
    /// Holds the most recently created dialog and is overwritten by every AddInfo or AddNoADInfo
    /// call.
    /// </summary>
    public static InfoWindowsCtrl sington;
    public Text info;
    public Text moneyInfo;
    public Transform body;
    public UITween bgImage;
    public GameObject messTarget;
    public string messFunction;
    public string noFunction;
    public GameObject ok, yes, no;
    public GameObject closeButton;
    public GameObject buyOBJ, watchOBJ;
    public bool istip;
    public Text itembuyText;
    public Image buttonimage;
    public Sprite noad, havead,haveoil;
    public string watchadFunction,backcall;
    public bool isSingleButton;
    public void OnYes()
    {
        // The yes message is sent with no empty-name check, so messTarget and messFunction must be
        // set before this runs.
        messTarget.SendMessage(messFunction);
        Destroy(gameObject);
    }
    public void OnNo()
    {
        // With an empty noFunction or a missing target, nothing is sent, but the dialog is still
        // destroyed.
        if (noFunction != string.Empty
            && messTarget != null)
        {
            messTarget.SendMessage(noFunction);
        }
        Destroy(gameObject);
    }

    public void PlayButton()
    {
        info.GetComponent<UITween>().Show();
    }

    public void PlayButton2()
    {
        // istip comes from the isTip argument of AddInfo.
        if (istip)
        {
            ok.GetComponent<UITween>().Show();
        }
        else
        {
            buyOBJ.GetComponent<UITween>().Show();
            watchOBJ.GetComponent<UITween>().Show();
            yes.GetComponent<UITween>().Show();
            no.GetComponent<UITween>().Show();
        }
    }

    private void Update()
    {
    }

    public void OnWatchAd()
    {
        // With an empty watchadFunction, the watch button does nothing.
        if (watchadFunction != string.Empty)
        {
            if (SDKManager.Instance().IsRewardAdReady())
            {
                // Passing this lets the SDK call back the OnRewardAdCompleted override below.
                SDKManager.Instance().WatchRewardAd(this);
            }
            else
            {
                // A new tip dialog replaces the static reference, and Close then runs backcall on
                // this instance and destroys it.
                AddInfo(this.gameObject, "No Ad Available PLEASE CHECK YOUR INTERNET CONNECTION.", "", true);
                Close();
            }
        }
    }
    public override void OnRewardAdCompleted()
    {
        Debug.Log("看广告成功执行事件：" + watchadFunction);
        // After a completed ad, watchadFunction is sent first and backcall second, through Close.
        messTarget.SendMessage(watchadFunction);
        Close();
    }
    public void Close()
    {
        if (backcall != string.Empty)
        {
            messTarget.SendMessage(backcall);
        }
        Destroy(gameObject);
    }


    public	static	void AddInfo(GameObject target, string info, string yesFunction = ""
        , bool isTip = false, string nofunction = "",string iteminfo="")
    {
        if (sington != null)
            Destroy(sington.gameObject);

        sington = Instantiate(Resources.Load("Dialog") as GameObject).GetComponent<InfoWindowsCtrl>();
        sington.info.GetComponent<UITween>().SetShow();
        sington.ok.GetComponent<UITween>().SetShow();
        sington.yes.GetComponent<UITween>().SetShow();
        sington.no.GetComponent<UITween>().SetShow();
        sington.watchOBJ.SetActive(false);
        sington.buyOBJ.SetActive(false);
        sington.bgImage.Show();
        // Assigning parent keeps the world transform, so scale and anchored position are reset on
        // the next lines.
        sington.transform.parent = GameObject.Find("FWindow").transform;
        sington.transform.localScale = Vector3.one;
        sington.GetComponent<RectTransform>().anchoredPosition = Vector2.zero;
        sington.info.text = info;
        sington.messTarget = target;
        sington.messFunction = yesFunction;
        sington.noFunction = nofunction;
        sington.istip = isTip;
        sington.closeButton.gameObject.SetActive(false);
        // An empty iteminfo leaves the prefab's own moneyInfo text.
        if (iteminfo != string.Empty)
        {
            sington.moneyInfo.text = iteminfo;
        }
    }

    static public void AddNoADInfo(Transform parent = null)
    {
        if (sington != null)
            Destroy(sington.gameObject);

        sington = Instantiate(Resources.Load("DialogNoAd") as GameObject).GetComponent<InfoWindowsCtrl>();
        if (parent == null)
            sington.transform.parent = GameObject.Find("FWindow").transform;
        else
            sington.transform.SetParent(parent);
        sington.transform.localScale = Vector3.one;
        sington.GetComponent<RectTransform>().anchoredPosition = Vector2.zero;
        // The no-ad dialog shows only the ok button.
        sington.ok.SetActive(true);
        sington.yes.SetActive(false);
        sington.no.SetActive(false);

    }
}
