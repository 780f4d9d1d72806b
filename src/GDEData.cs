namespace GameDataEditor
{
    /// <summary>
    /// A location of the map-select screen (schema "SceneData").
    /// </summary>
    public class GDESceneDataData : GDEDataObject
    {
        public string sceneShowName
        {
            get { return GetString("sceneShowName"); }
        }

        public string viewImage
        {
            get { return GetString("viewImage"); }
        }

        /// <summary>
        /// The price in coins.
        /// </summary>
        public int money
        {
            get { return GetInt("money"); }
        }

        /// <summary>
        /// The real-money price label, or "WatchAD" for a location unlocked by a rewarded ad.
        /// </summary>
        public string usd
        {
            get { return GetString("usd"); }
        }

        public string paykey
        {
            get { return GetString("paykey"); }
        }

        public bool isunlcok
        {
            get { return GetBool("isunlcok"); }
            set { SetBool("isunlcok", value); }
        }
    }

    /// <summary>
    /// A car (schema "Car").
    /// </summary>
    public class GDECarData : GDEDataObject
    {
        public GDEUnLockItemData unLockItem
        {
            get { return GetCustom<GDEUnLockItemData>("unLockItem"); }
        }

        public bool isunlcok
        {
            get { return GetBool("isunlcok"); }
            set { SetBool("isunlcok", value); }
        }
    }

    /// <summary>
    /// How a car or a mode is unlocked (schema "UnLockItem").
    /// </summary>
    public class GDEUnLockItemData : GDEDataObject
    {
        public string purchaseId
        {
            get { return GetString("purchaseId"); }
        }

        public GDEUnlockTypeData unlockType
        {
            get { return GetCustom<GDEUnlockTypeData>("unlockType"); }
        }

        /// <summary>
        /// The price in coins of a Coin unlock.
        /// </summary>
        public int price
        {
            get { return GetInt("price"); }
        }
    }

    /// <summary>
    /// A way to unlock (schema "UnlockType"); its Key is Coin, WatchAD, RealMoney or Gift.
    /// </summary>
    public class GDEUnlockTypeData : GDEDataObject
    {
    }
}
