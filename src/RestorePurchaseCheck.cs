/*
 * When the component starts, this marks content as unlocked if the SDK reports its purchase as
 * restorable. With useCarData it loads each Car record and unlocks every car whose purchase id
 * passes the check. If at least one car passed, it also unlocks every car whose unlock type key is
 * "Gift". With useSceneData it checks each SceneData record by paykey in the same way.
 */
using UnityEngine;
using System.Collections.Generic;
using GameDataEditor;

public class RestorePurchaseCheck : MonoBehaviour 
{
    public bool useCarData=true;
	public bool useSceneData;
	public bool useModeData;
    public string modeBuyKey = "casual_0.99";
    bool giveGiftCar = false;
    List<GDECarData> carDatas = new List<GDECarData>();
    List<GDESceneDataData> sceneDatas = new List<GDESceneDataData>();
    void Start () {
        RestorePurchase();
    }
    /// <summary>
    /// The context menu lets this run again from the Inspector, outside Start.
    /// </summary>
    [ContextMenu("RestorePurchase")]
    public void RestorePurchase()
    {
        if (useCarData)
        {
            List<string> carKeys = Main.Sington().GetKeysBySchema("Car");
            foreach (var key in carKeys)
            {
                GDECarData _carData;
                // Fills _carData from the record stored under this key before it is added to the
                // list.
                key.TryGetCustom<GDECarData>(out _carData);
                carDatas.Add(_carData);
            }
            for (int i = 0; i < carDatas.Count; i++)
            {
                if (SDKManager.Instance().CheckRestoreItem(carDatas[i].unLockItem.purchaseId))
                {
                    carDatas[i].isunlcok = true;
                    giveGiftCar = true;
                }
            }
            // For example, if car A's purchase is restored and car B's unlock type is "Gift", then
            // A unlocks in the loop above and B unlocks here. If no purchase was restored, B stays
            // locked.
            if (giveGiftCar)
            {
                for (int i = 0; i < carDatas.Count; i++)
                {
                    if (carDatas[i].unLockItem.unlockType.Key == "Gift")
                    {
                         carDatas[i].isunlcok = true;
                    }
                }
            }

        }
        if (useSceneData)
        {

            List<string> sceneKeys = Main.Sington().GetKeysBySchema("SceneData");
            foreach (var key in sceneKeys)
            {
                GDESceneDataData _sceneData;
                key.TryGetCustom<GDESceneDataData>(out _sceneData);
                sceneDatas.Add(_sceneData);
            }
            // Scenes are unlocked one record at a time, with no gift pass like the one for cars.
            for (int i = 0; i < sceneDatas.Count; i++)
            {
                if (SDKManager.Instance().CheckRestoreItem(sceneDatas[i].paykey))
                {
                    sceneDatas[i].isunlcok = true;
                }
            }
        }
		if (useModeData) {
		}
    }
}
