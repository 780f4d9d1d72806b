/*
 * Drives one scene-selection tile: it loads the tile's scene data by key, shows it dimmed with a
 * lock and purchase buttons when locked, and highlights it when it is the user's current scene.
 * Each tile subscribes to the FreashSceneChoose notification, so when any tile changes the
 * selection every tile re-checks itself against Main's nowScene. Only the matching tile shows its
 * outline, the map preview and the purchase buttons. Locked scenes unlock through coins, a
 * real-money purchase or a rewarded ad, each ending in the same sequence.
 */
using UnityEngine;
using UnityEngine.UI;
using GameDataEditor;
using DarkTonic.MasterAudio;
using DG.Tweening;
using System;
using eeGames.Widget;

public class SceneButton :SDKComponent
{
    public Text sceneName, needCoin, needMoney;
    public Image view, lockImage, outLine;
    public GameObject buyButton;
    public GameObject buyButton2, watchButton;

    /// <summary>
    /// Filled by LoadData; stays null until Start runs, which FreashSceneChoose checks for.
    /// </summary>
    public GDESceneDataData data;
    /// <summary>
    /// Set from the data's usd field; LoadData never sets it back to false.
    /// </summary>
    public bool WatchAD = false;
    public bool select;
    public UnlockAnimate taptoenter;
    /// <summary>
    /// Key of the scene data loaded in Start.
    /// </summary>
    public string preData;

    void Awake()
    {
        // Notification names match the FreashSceneChoose and shake methods below.
        NotificationCenter.DefaultCenter.AddObserver(this, "FreashSceneChoose");
        NotificationCenter.DefaultCenter.AddObserver(this, "shake");
    }

    void Start()
    {
        LoadData(preData);
    }

    public void shake()
    {
        GetComponent<UnlockAnimate>().shake();
    }
    /// <summary>
    /// 讀取關卡資料
    /// </summary>
    public void LoadData(string key)
    {
        // Fills data for this key; every display field below is taken from it.
        key.TryGetCustom(out data);
        //View
        view.sprite = Resources.Load<Sprite>("Icon/" + data.viewImage);
        needCoin.text = "" + data.money;
        //看廣告
        if (data.usd == "WatchAD")
        {
            WatchAD = true;
        }

        // A usd value of WatchAD means the scene unlocks through an ad, so the price label is left
        // unchanged.
        if (WatchAD == false)
        {
            needMoney.text = "" + data.usd;
        }

        //地點文字
        sceneName.text = data.sceneShowName.ToUpper();

        #region 解鎖與否
        // Locked tiles are drawn with Color.white * 0.5f, which halves alpha as well as RGB,
        // giving (0.5, 0.5, 0.5, 0.5).
        if (data.isunlcok)
        {
            //View      
            view.color = Color.white;
            //鎖上與否
            lockImage.gameObject.SetActive(false);
            //BuyButton
            buyButton.SetActive(false);
            watchButton.SetActive(false);
            buyButton2.SetActive(false);
        }
        else
        {
            //View
            view.color = Color.white * 0.5f;
            //鎖上與否
            lockImage.gameObject.SetActive(true);

            //BuyButton
            buyButton.SetActive(false);
            buyButton2.SetActive(true);
            watchButton.SetActive(true);
        }
        // The purchase buttons move up to this tile's parent, so they no longer follow the tile;
        // FreashSceneChoose then places them by world position.
        buyButton.transform.SetParent(transform.parent);
        watchButton.transform.SetParent(transform.parent);
        buyButton2.transform.SetParent(transform.parent);
        #endregion
    }
    void FreashSceneChoose()
    {
        // Hidden first so that only the selected, unlocked tile ends up showing it.
        taptoenter.gameObject.SetActive(false);
        if (data == null)
        {
            // A tile whose Start has not loaded data yet ignores the refresh.
            return;
        }
        #region 外框
        if (Main.Sington().GetUserData().nowScene == data.Key)
        {
            //外框是否顯示
            outLine.gameObject.SetActive(true);
            NotificationCenter.DefaultCenter.PostNotification(this, "FreashInfo");
            if (data.isunlcok)
            {
                taptoenter.gameObject.SetActive(true);
            }
            // Only the selected tile's buttons go to the shared BuyPosition1 and BuyPosition2
            // markers.
            watchButton.transform.position = GameObject.Find("BuyPosition1").transform.position;
            buyButton2.transform.position = GameObject.Find("BuyPosition2").transform.position;
        }
        else
        {
            //外框是否顯示
            outLine.gameObject.SetActive(false);
            // Tiles that are not selected park their buttons far below the view at y = -100000.
            watchButton.transform.position = new Vector3(0f, -100000f, 0f);
            buyButton2.transform.position = new Vector3(0f, -100000f, 0f);
        }
        #endregion

        #region 地圖
        if (Main.Sington().GetUserData().nowScene == data.Key)
        {
            // Passes true as the last argument when the scene is still locked.
            UnityEngine.Object.FindObjectOfType<MapViewInfo>().Show(view.sprite, data.sceneShowName.ToUpper(), data.isunlcok == false);
            if (data.isunlcok)
                UITween.HideTween("LockMapButton");
            else
                UITween.ShowTween("LockMapButton");
        }
        #endregion
    }

    //Action
    public void OnClick()
    {
        // nowScene changes before the check below, but outLine still reflects the previous
        // refresh, so a first tap only selects an unlocked scene and a second tap on the already
        // selected tile loads it.
        Main.Sington().GetUserData().nowScene = data.Key;
        if (data.isunlcok && outLine.isActiveAndEnabled)
        {
            if (MultiSceneManage.GetSingle().CheckDestroyScene(Main.Sington().GetUserData().nowScene))
            {
                // When CheckDestroyScene returns true, loading waits 0.1 seconds through a DOTween
                // delayed call; otherwise it starts at once.
                DOVirtual.DelayedCall(0.1f, delegate(){
                    MultiSceneManage.GetSingle().LoadScene(Main.Sington().GetUserData().nowScene);
                    Loading.LoadScene("ingame", "Loading");
                });
            }
            else
            {
                MultiSceneManage.GetSingle().LoadScene(Main.Sington().GetUserData().nowScene);
                Loading.LoadScene("ingame", "Loading");
            }
        }
        // Broadcast after the load decision, so every tile, this one included, redraws for the new
        // selection.
        NotificationCenter.DefaultCenter.PostNotification(this, "FreashSceneChoose");
        if (data.isunlcok)
        {
            taptoenter.gameObject.SetActive(true);
            taptoenter.shake1();
        }
        else
        {
            taptoenter.gameObject.SetActive(false);
        }
    }
    public void OnBuy()
    {
        BuyYes();
    }
    
    public void WhyNoAd()
    {
        InfoWindowsCtrl.AddInfo(gameObject, "No Ad Available\n PLEASE CHECK YOUR INTERNET CONNECTION", "");
    }

    public void OnBuyByRealMoney()
    {
        Debug.Log(data.paykey);
        // Only starts the purchase; this method does not unlock anything, BuySucceeded does.
        SDKManager.Instance().BillItem(this, data.paykey);
    }	

    public void watchADComplete()
    {
        // Same unlock sequence as OnRewardAdCompleted, BuySucceeded and BuyYes: unlock, select,
        // reload this tile, play the Buy sound, then refresh all tiles.
        data.isunlcok = true;
        Main.Sington().GetUserData().nowScene = data.Key;
        LoadData(data.Key);
        MasterAudio.PlaySound("Buy");
        NotificationCenter.DefaultCenter.PostNotification(this, "FreashSceneChoose");

    }
    public override void OnRewardAdCompleted()
    {
        data.isunlcok = true;
        Main.Sington().GetUserData().nowScene = data.Key;
        LoadData(data.Key);
        MasterAudio.PlaySound("Buy");
        NotificationCenter.DefaultCenter.PostNotification(this, "FreashSceneChoose");
    }

    /// <summary>
    /// 購買完成
    /// </summary>
    public override void BuySucceeded()
    {
        data.isunlcok = true;
        Main.Sington().GetUserData().nowScene = data.Key;
        LoadData(data.Key);
        MasterAudio.PlaySound("Buy");
        NotificationCenter.DefaultCenter.PostNotification(this, "FreashSceneChoose");
    }

    #region 一般押到購買
    /// <summary>
    /// 這個是一般購買物品的選擇是發生
    /// </summary>
    private void BuyYes()
    {
        // The check uses >=, so exact money is enough: 500 coins for a 300-coin scene leaves 200,
        // while 299 coins opens the shortfall message instead.
        if (Main.Sington().GetUserData().money >= data.money)
        {
            Main.Sington().GetUserData().money -= data.money;
            data.isunlcok = true;
            Main.Sington().GetUserData().nowScene = data.Key;
            LoadData(data.Key);
            MasterAudio.PlaySound("Buy");
            NotificationCenter.DefaultCenter.PostNotification(this, "FreashSceneChoose");
        }
        else
        {
            // The GoShop argument matches the method below, which opens the shop panel.
            InfoWindowsCtrl.AddInfo(gameObject, "Not enough coins!\nDo you wanna buy some?","GoShop");
        }
    }
    void GoShop()
    {
        WidgetManager.Instance.Push(WidgetName.ShopPanle, true, true);
    }
    #endregion
}
