/*
 * Catalogs the program's loadable assets by name and load path, grouped into nested classes that
 * mirror the folder part of each path. Each class builds one read-only list of resource handles in
 * a static field the first time the class is used. Its typed properties return fixed positions in
 * that list, cast back to the handle type declared there. GetContents returns a class's own list.
 * GetContentsRecursive joins the own list with every nested class's recursive list in a fixed
 * order, and caches the result on its first call. The type-filtered and unload methods pass one of
 * these two lists to TypeSafeUtil helpers, and the root's recursive list reaches 369 handles.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System;

/// <summary>
/// Root of the catalog. Its own members cover entries whose paths have no folder part, and each
/// nested class covers one top-level folder. CarTex, Icon and DefaultPrefabsForFirstInit nest
/// further for subfolders. It is sealed and its only constructor is private, so nothing outside can
/// derive from it or create one; it works purely as a static holder.
/// </summary>
public sealed class SRResources
{
    private const string _tsInternal = "1.2.1-Unity4";
    /// <summary>
    /// Filled once by the type initializer when SRResources is first touched: 86 handles in slots 0
    /// to 85. Each entry pairs a name with a load path, and at this level the two match except in
    /// slot 85, whose name is _Icon and whose path is Icon. Through IList, the ReadOnlyCollection
    /// wrapper throws NotSupportedException on Add, Remove and index assignment, so the slot order
    /// that every property relies on can't change at run time. Inserting an entry mid-array shifts
    /// every later index, and each affected cast below must be moved with it.
    /// </summary>
    private static IList<TypeSafe.IResource> __ts_internal_resources
        = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
        new TypeSafe.PrefabResource("InfoContact", ((string) ("InfoContact"))),
        new TypeSafe.PrefabResource("changer", ((string) ("changer"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("read_scene_data", ((string) ("read_scene_data"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("gde_meta_data", ((string) ("gde_meta_data"))),
        new TypeSafe.PrefabResource("FadeCanvas", ((string) ("FadeCanvas"))),
        new TypeSafe.Resource<UnityEngine.Material>("CurvyDefaultMaterial", ((string) ("CurvyDefaultMaterial"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("gde_data", ((string) ("gde_data"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("SuspensionIcon", ((string) ("SuspensionIcon"))),
        new TypeSafe.PrefabResource("SettingPanel", ((string) ("SettingPanel"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("uvgrid0", ((string) ("uvgrid0"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("uvgrid2", ((string) ("uvgrid2"))),
        new TypeSafe.Resource<UnityEngine.PhysicMaterial>("CurvyDefaultPhysicMaterial", ((string) ("CurvyDefaultPhysicMaterial"))),
        new TypeSafe.PrefabResource("ExitGame", ((string) ("ExitGame"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("gde_data_enc", ((string) ("gde_data_enc"))),
        new TypeSafe.Resource<UnityEngine.Shader>("CompositeMap", ((string) ("CompositeMap"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("EasyTouch_Icon", ((string) ("EasyTouch_Icon"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("secondFinger", ((string) ("secondFinger"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("AIIcon", ((string) ("AIIcon"))),
        new TypeSafe.PrefabResource("DialogNoAd", ((string) ("DialogNoAd"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("amazon.sdktester.json", ((string) ("amazon.sdktester.json"))),
        new TypeSafe.PrefabResource("Tip2", ((string) ("Tip2"))),
        new TypeSafe.PrefabResource("WatchAdToUnlockItem", ((string) ("WatchAdToUnlockItem"))),
        new TypeSafe.PrefabResource("Unibill", ((string) ("Unibill"))),
        new TypeSafe.PrefabResource("PPAddCanvas", ((string) ("PPAddCanvas"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("EditIcon", ((string) ("EditIcon"))),
        new TypeSafe.PrefabResource("TrafficInfoPoint", ((string) ("TrafficInfoPoint"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("playmaker_readtest_data", ((string) ("playmaker_readtest_data"))),
        new TypeSafe.PrefabResource("RatemeLevelHandler", ((string) ("RatemeLevelHandler"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("SoundIcon", ((string) ("SoundIcon"))),
        new TypeSafe.Resource<DG.Tweening.Core.DOTweenSettings>("DOTweenSettings", ((string) ("DOTweenSettings"))),
        new TypeSafe.PrefabResource("PeoplePrefabLoader", ((string) ("PeoplePrefabLoader"))),
        new TypeSafe.PrefabResource("IngameTip1", ((string) ("IngameTip1"))),
        new TypeSafe.Resource<WidgetDatabase>("WidgetDatabase", ((string) ("WidgetDatabase"))),
        new TypeSafe.Resource<UnityEngine.Material>("CurvyUVGrid", ((string) ("CurvyUVGrid"))),
        new TypeSafe.PrefabResource("OilTip", ((string) ("OilTip"))),
        new TypeSafe.PrefabResource("AppInfos", ((string) ("AppInfos"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("LodLevelListUp", ((string) ("LodLevelListUp"))),
        new TypeSafe.PrefabResource("IngameTip2", ((string) ("IngameTip2"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("uvgrid1", ((string) ("uvgrid1"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("gde_data - 副本", ((string) ("gde_data - 副本"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("set_data_scene", ((string) ("set_data_scene"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("WheelIcon", ((string) ("WheelIcon"))),
        new TypeSafe.PrefabResource("IngameTip3", ((string) ("IngameTip3"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("AddIcon", ((string) ("AddIcon"))),
        new TypeSafe.PrefabResource("CarTriggerPoint", ((string) ("CarTriggerPoint"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("unibillStrings.json", ((string) ("unibillStrings.json"))),
        new TypeSafe.Resource<UnityEngine.Font>("HintFont", ((string) ("HintFont"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("2dlist_scene_data", ((string) ("2dlist_scene_data"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("MobileIcon", ((string) ("MobileIcon"))),
        new TypeSafe.PrefabResource("RemoveAdDialog", ((string) ("RemoveAdDialog"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("SteerIcon", ((string) ("SteerIcon"))),
        new TypeSafe.PrefabResource("Coins", ((string) ("Coins"))),
        new TypeSafe.PrefabResource("MissionArrow", ((string) ("MissionArrow"))),
        new TypeSafe.PrefabResource("OilAddCanvas", ((string) ("OilAddCanvas"))),
        new TypeSafe.PrefabResource("Shop", ((string) ("Shop"))),
        new TypeSafe.PrefabResource("DailyBonusCanvas", ((string) ("DailyBonusCanvas"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("GaugeIcon", ((string) ("GaugeIcon"))),
        new TypeSafe.PrefabResource("MessageBox", ((string) ("MessageBox"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("DamageIcon", ((string) ("DamageIcon"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("playmaker_set_data", ((string) ("playmaker_set_data"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("RemoveIcon", ((string) ("RemoveIcon"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("uvcross_default", ((string) ("uvcross_default"))),
        new TypeSafe.PrefabResource("Dialog", ((string) ("Dialog"))),
        new TypeSafe.PrefabResource("MobileCarControl", ((string) ("MobileCarControl"))),
        new TypeSafe.Resource<UnityEngine.TextAsset>("unibillInventory.json", ((string) ("unibillInventory.json"))),
        new TypeSafe.PrefabResource("VirtualLoadingPanel", ((string) ("VirtualLoadingPanel"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("uvgrid", ((string) ("uvgrid"))),
        new TypeSafe.PrefabResource("Garege_Tip1", ((string) ("Garege_Tip1"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("SmokeIcon", ((string) ("SmokeIcon"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("CPUIcon", ((string) ("CPUIcon"))),
        new TypeSafe.PrefabResource("SDKManager", ((string) ("SDKManager"))),
        new TypeSafe.PrefabResource("Tip1", ((string) ("Tip1"))),
        new TypeSafe.PrefabResource("TopPanel", ((string) ("TopPanel"))),
        new TypeSafe.PrefabResource("YG_PublisherInfos", ((string) ("YG_PublisherInfos"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("LodLevelListDown", ((string) ("LodLevelListDown"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("smallIcon", ((string) ("smallIcon"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("ConfigIcon", ((string) ("ConfigIcon"))),
        new TypeSafe.PrefabResource("ShopPanel", ((string) ("ShopPanel"))),
        new TypeSafe.PrefabResource("MobileScreenshotManager", ((string) ("MobileScreenshotManager"))),
        new TypeSafe.Resource<UnityEngine.Material>("CurvyUVGridDark", ((string) ("CurvyUVGridDark"))),
        new TypeSafe.PrefabResource("IngameTip4", ((string) ("IngameTip4"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("LightIcon", ((string) ("LightIcon"))),
        new TypeSafe.PrefabResource("IronSourceAdsManagers", ((string) ("IronSourceAdsManagers"))),
        new TypeSafe.PrefabResource("CarMainTrigger", ((string) ("CarMainTrigger"))),
        new TypeSafe.Resource<UnityEngine.Material>("CurvyDefaultMaterialCross", ((string) ("CurvyDefaultMaterialCross"))),
        new TypeSafe.Resource<UnityEngine.Texture2D>("_Icon", ((string) ("Icon"))),
        });
    /// <summary>
    /// Load <c>InfoContact</c> at path: InfoContact
    /// </summary>
    public static TypeSafe.PrefabResource InfoContact
    {
        get
        {
            // Slot 0 is declared as a PrefabResource, so this cast succeeds. If the array order
            // changes, the cast either throws InvalidCastException on a different handle type or
            // silently returns the wrong handle when the type happens to match.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
        }
    }
    /// <summary>
    /// Load <c>changer</c> at path: changer
    /// </summary>
    public static TypeSafe.PrefabResource changer
    {
        get
        {
            // Slot 1 is also a PrefabResource, so swapping it with slot 0 would compile and run
            // yet return the other prefab; nothing compares the stored name with the property
            // name.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[1]));
        }
    }
    /// <summary>
    /// Load <c>read_scene_data</c> at path: read_scene_data
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> read_scene_data
    {
        get
        {
            // Slot 2 holds a Resource<TextAsset>. The cast names the same generic type, so the
            // array entry and this property have to be kept in step by hand.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[2]));
        }
    }
    /// <summary>
    /// Load <c>gde_meta_data</c> at path: gde_meta_data
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> gde_meta_data
    {
        get
        {
            // Slot 3, a TextAsset handle like slots 2, 6, 13 and 19.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[3]));
        }
    }
    /// <summary>
    /// Load <c>FadeCanvas</c> at path: FadeCanvas
    /// </summary>
    public static TypeSafe.PrefabResource FadeCanvas
    {
        get
        {
            // Slot 4, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[4]));
        }
    }
    /// <summary>
    /// Load <c>CurvyDefaultMaterial</c> at path: CurvyDefaultMaterial
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Material> CurvyDefaultMaterial
    {
        get
        {
            // Slot 5 is the first of four Material handles at the root; the others sit in slots
            // 33, 79 and 84.
            return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[5]));
        }
    }
    /// <summary>
    /// Load <c>gde_data</c> at path: gde_data
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> gde_data
    {
        get
        {
            // Slot 6. gde_data_enc in slot 13 and the similarly named entry in slot 39 are
            // separate handles with their own paths.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[6]));
        }
    }
    /// <summary>
    /// Load <c>SuspensionIcon</c> at path: SuspensionIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> SuspensionIcon
    {
        get
        {
            // Slot 7, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[7]));
        }
    }
    /// <summary>
    /// Load <c>SettingPanel</c> at path: SettingPanel
    /// </summary>
    public static TypeSafe.PrefabResource SettingPanel
    {
        get
        {
            // Slot 8, with path SettingPanel. UIPrefab.SettingPanel is a different handle with
            // path UIPrefab/SettingPanel, and the root's recursive list carries both.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[8]));
        }
    }
    /// <summary>
    /// Load <c>uvgrid0</c> at path: uvgrid0
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> uvgrid0
    {
        get
        {
            // Slot 9. uvgrid, uvgrid1 and uvgrid2 sit in slots 66, 38 and 10, so the numeric
            // suffix doesn't follow slot order.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[9]));
        }
    }
    /// <summary>
    /// Load <c>uvgrid2</c> at path: uvgrid2
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> uvgrid2
    {
        get
        {
            // Slot 10, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[10]));
        }
    }
    /// <summary>
    /// Load <c>CurvyDefaultPhysicMaterial</c> at path: CurvyDefaultPhysicMaterial
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.PhysicMaterial> CurvyDefaultPhysicMaterial
    {
        get
        {
            // Slot 11 is the only PhysicMaterial handle at this level; six more live in
            // DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.
            return ((TypeSafe.Resource<UnityEngine.PhysicMaterial>) (__ts_internal_resources[11]));
        }
    }
    /// <summary>
    /// Load <c>ExitGame</c> at path: ExitGame
    /// </summary>
    public static TypeSafe.PrefabResource ExitGame
    {
        get
        {
            // Slot 12, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[12]));
        }
    }
    /// <summary>
    /// Load <c>gde_data_enc</c> at path: gde_data_enc
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> gde_data_enc
    {
        get
        {
            // Slot 13, a TextAsset handle.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[13]));
        }
    }
    /// <summary>
    /// Load <c>CompositeMap</c> at path: CompositeMap
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Shader> CompositeMap
    {
        get
        {
            // Slot 14 is the only entry anywhere in the catalog declared as Resource<Shader>.
            return ((TypeSafe.Resource<UnityEngine.Shader>) (__ts_internal_resources[14]));
        }
    }
    /// <summary>
    /// Load <c>EasyTouch_Icon</c> at path: EasyTouch_Icon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> EasyTouch_Icon
    {
        get
        {
            // Slot 15. The name's underscore is stored as is, so the property name needs no
            // change.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[15]));
        }
    }
    /// <summary>
    /// Load <c>secondFinger</c> at path: secondFinger
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> secondFinger
    {
        get
        {
            // Slot 16, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[16]));
        }
    }
    /// <summary>
    /// Load <c>AIIcon</c> at path: AIIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> AIIcon
    {
        get
        {
            // Slot 17, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[17]));
        }
    }
    /// <summary>
    /// Load <c>DialogNoAd</c> at path: DialogNoAd
    /// </summary>
    public static TypeSafe.PrefabResource DialogNoAd
    {
        get
        {
            // Slot 18, a PrefabResource. Dialog in slot 62 is a separate entry.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[18]));
        }
    }
    /// <summary>
    /// Load <c>amazon.sdktester.json</c> at path: amazon.sdktester.json
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> amazonsdktesterjson
    {
        get
        {
            // Slot 19. The property drops both dots of amazon.sdktester.json because a dot can't
            // appear in a C# identifier, while the stored name and path keep them.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[19]));
        }
    }
    /// <summary>
    /// Load <c>Tip2</c> at path: Tip2
    /// </summary>
    public static TypeSafe.PrefabResource Tip2
    {
        get
        {
            // Slot 20. Tip1 sits in slot 71, so the two tips are not adjacent.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[20]));
        }
    }
    /// <summary>
    /// Load <c>WatchAdToUnlockItem</c> at path: WatchAdToUnlockItem
    /// </summary>
    public static TypeSafe.PrefabResource WatchAdToUnlockItem
    {
        get
        {
            // Slot 21, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[21]));
        }
    }
    /// <summary>
    /// Load <c>Unibill</c> at path: Unibill
    /// </summary>
    public static TypeSafe.PrefabResource Unibill
    {
        get
        {
            // Slot 22, a PrefabResource. The two unibill TextAsset entries are in slots 45 and 64.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[22]));
        }
    }
    /// <summary>
    /// Load <c>PPAddCanvas</c> at path: PPAddCanvas
    /// </summary>
    public static TypeSafe.PrefabResource PPAddCanvas
    {
        get
        {
            // Slot 23, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[23]));
        }
    }
    /// <summary>
    /// Load <c>EditIcon</c> at path: EditIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> EditIcon
    {
        get
        {
            // Slot 24, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[24]));
        }
    }
    /// <summary>
    /// Load <c>TrafficInfoPoint</c> at path: TrafficInfoPoint
    /// </summary>
    public static TypeSafe.PrefabResource TrafficInfoPoint
    {
        get
        {
            // Slot 25, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[25]));
        }
    }
    /// <summary>
    /// Load <c>playmaker_readtest_data</c> at path: playmaker_readtest_data
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> playmaker_readtest_data
    {
        get
        {
            // Slot 26, a TextAsset handle; playmaker_set_data is in slot 59.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[26]));
        }
    }
    /// <summary>
    /// Load <c>RatemeLevelHandler</c> at path: RatemeLevelHandler
    /// </summary>
    public static TypeSafe.PrefabResource RatemeLevelHandler
    {
        get
        {
            // Slot 27, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[27]));
        }
    }
    /// <summary>
    /// Load <c>SoundIcon</c> at path: SoundIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> SoundIcon
    {
        get
        {
            // Slot 28, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[28]));
        }
    }
    /// <summary>
    /// Load <c>DOTweenSettings</c> at path: DOTweenSettings
    /// </summary>
    public static TypeSafe.Resource<DG.Tweening.Core.DOTweenSettings> DOTweenSettings
    {
        get
        {
            // Slot 29 is typed by DG.Tweening.Core.DOTweenSettings from the DOTween library rather
            // than by a UnityEngine type. The generic lookups below accept that type as TResource
            // only if it derives from UnityEngine.Object.
            return ((TypeSafe.Resource<DG.Tweening.Core.DOTweenSettings>) (__ts_internal_resources[29]));
        }
    }
    /// <summary>
    /// Load <c>PeoplePrefabLoader</c> at path: PeoplePrefabLoader
    /// </summary>
    public static TypeSafe.PrefabResource PeoplePrefabLoader
    {
        get
        {
            // Slot 30, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[30]));
        }
    }
    /// <summary>
    /// Load <c>IngameTip1</c> at path: IngameTip1
    /// </summary>
    public static TypeSafe.PrefabResource IngameTip1
    {
        get
        {
            // Slot 31. IngameTip2, 3 and 4 are in slots 37, 42 and 80.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[31]));
        }
    }
    /// <summary>
    /// Load <c>WidgetDatabase</c> at path: WidgetDatabase
    /// </summary>
    public static TypeSafe.Resource<WidgetDatabase> WidgetDatabase
    {
        get
        {
            // Slot 32. Its generic argument is the program's own WidgetDatabase type, not a
            // UnityEngine type.
            return ((TypeSafe.Resource<WidgetDatabase>) (__ts_internal_resources[32]));
        }
    }
    /// <summary>
    /// Load <c>CurvyUVGrid</c> at path: CurvyUVGrid
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Material> CurvyUVGrid
    {
        get
        {
            // Slot 33, a Material handle.
            return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[33]));
        }
    }
    /// <summary>
    /// Load <c>OilTip</c> at path: OilTip
    /// </summary>
    public static TypeSafe.PrefabResource OilTip
    {
        get
        {
            // Slot 34, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[34]));
        }
    }
    /// <summary>
    /// Load <c>AppInfos</c> at path: AppInfos
    /// </summary>
    public static TypeSafe.PrefabResource AppInfos
    {
        get
        {
            // Slot 35, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[35]));
        }
    }
    /// <summary>
    /// Load <c>LodLevelListUp</c> at path: LodLevelListUp
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> LodLevelListUp
    {
        get
        {
            // Slot 36. Its counterpart LodLevelListDown is in slot 74.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[36]));
        }
    }
    /// <summary>
    /// Load <c>IngameTip2</c> at path: IngameTip2
    /// </summary>
    public static TypeSafe.PrefabResource IngameTip2
    {
        get
        {
            // Slot 37, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[37]));
        }
    }
    /// <summary>
    /// Load <c>uvgrid1</c> at path: uvgrid1
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> uvgrid1
    {
        get
        {
            // Slot 38, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[38]));
        }
    }
    /// <summary>
    /// Load <c>gde_data - 副本</c> at path: gde_data - 副本
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> gde_data_副本
    {
        get
        {
            // Slot 39. The stored name and path contain spaces, a hyphen and non-Latin letters.
            // The property keeps the letters, which C# allows in identifiers, and turns the " - "
            // into a single underscore.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[39]));
        }
    }
    /// <summary>
    /// Load <c>set_data_scene</c> at path: set_data_scene
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> set_data_scene
    {
        get
        {
            // Slot 40, a TextAsset handle.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[40]));
        }
    }
    /// <summary>
    /// Load <c>WheelIcon</c> at path: WheelIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> WheelIcon
    {
        get
        {
            // Slot 41, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[41]));
        }
    }
    /// <summary>
    /// Load <c>IngameTip3</c> at path: IngameTip3
    /// </summary>
    public static TypeSafe.PrefabResource IngameTip3
    {
        get
        {
            // Slot 42, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[42]));
        }
    }
    /// <summary>
    /// Load <c>AddIcon</c> at path: AddIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> AddIcon
    {
        get
        {
            // Slot 43. RemoveIcon is in slot 60.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[43]));
        }
    }
    /// <summary>
    /// Load <c>CarTriggerPoint</c> at path: CarTriggerPoint
    /// </summary>
    public static TypeSafe.PrefabResource CarTriggerPoint
    {
        get
        {
            // Slot 44. CarMainTrigger is in slot 83.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[44]));
        }
    }
    /// <summary>
    /// Load <c>unibillStrings.json</c> at path: unibillStrings.json
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> unibillStringsjson
    {
        get
        {
            // Slot 45. The dot of unibillStrings.json is dropped from the property name only; the
            // path keeps the extension-like suffix.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[45]));
        }
    }
    /// <summary>
    /// Load <c>HintFont</c> at path: HintFont
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Font> HintFont
    {
        get
        {
            // Slot 46 is the only Font handle in the catalog.
            return ((TypeSafe.Resource<UnityEngine.Font>) (__ts_internal_resources[46]));
        }
    }
    /// <summary>
    /// Load <c>2dlist_scene_data</c> at path: 2dlist_scene_data
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> _2dlist_scene_data
    {
        get
        {
            // Slot 47. The leading underscore is needed because a C# identifier can't begin with a
            // digit, and the stored name and path start with 2.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[47]));
        }
    }
    /// <summary>
    /// Load <c>MobileIcon</c> at path: MobileIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> MobileIcon
    {
        get
        {
            // Slot 48, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[48]));
        }
    }
    /// <summary>
    /// Load <c>RemoveAdDialog</c> at path: RemoveAdDialog
    /// </summary>
    public static TypeSafe.PrefabResource RemoveAdDialog
    {
        get
        {
            // Slot 49, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[49]));
        }
    }
    /// <summary>
    /// Load <c>SteerIcon</c> at path: SteerIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> SteerIcon
    {
        get
        {
            // Slot 50, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[50]));
        }
    }
    /// <summary>
    /// Load <c>Coins</c> at path: Coins
    /// </summary>
    public static TypeSafe.PrefabResource Coins
    {
        get
        {
            // Slot 51, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[51]));
        }
    }
    /// <summary>
    /// Load <c>MissionArrow</c> at path: MissionArrow
    /// </summary>
    public static TypeSafe.PrefabResource MissionArrow
    {
        get
        {
            // Slot 52, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[52]));
        }
    }
    /// <summary>
    /// Load <c>OilAddCanvas</c> at path: OilAddCanvas
    /// </summary>
    public static TypeSafe.PrefabResource OilAddCanvas
    {
        get
        {
            // Slot 53, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[53]));
        }
    }
    /// <summary>
    /// Load <c>Shop</c> at path: Shop
    /// </summary>
    public static TypeSafe.PrefabResource Shop
    {
        get
        {
            // Slot 54. ShopPanel in slot 77 and UIPrefab.ShopPanel are separate entries.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[54]));
        }
    }
    /// <summary>
    /// Load <c>DailyBonusCanvas</c> at path: DailyBonusCanvas
    /// </summary>
    public static TypeSafe.PrefabResource DailyBonusCanvas
    {
        get
        {
            // Slot 55, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[55]));
        }
    }
    /// <summary>
    /// Load <c>GaugeIcon</c> at path: GaugeIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> GaugeIcon
    {
        get
        {
            // Slot 56, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[56]));
        }
    }
    /// <summary>
    /// Load <c>MessageBox</c> at path: MessageBox
    /// </summary>
    public static TypeSafe.PrefabResource MessageBox
    {
        get
        {
            // Slot 57, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[57]));
        }
    }
    /// <summary>
    /// Load <c>DamageIcon</c> at path: DamageIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> DamageIcon
    {
        get
        {
            // Slot 58, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[58]));
        }
    }
    /// <summary>
    /// Load <c>playmaker_set_data</c> at path: playmaker_set_data
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> playmaker_set_data
    {
        get
        {
            // Slot 59, a TextAsset handle.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[59]));
        }
    }
    /// <summary>
    /// Load <c>RemoveIcon</c> at path: RemoveIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> RemoveIcon
    {
        get
        {
            // Slot 60, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[60]));
        }
    }
    /// <summary>
    /// Load <c>uvcross_default</c> at path: uvcross_default
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> uvcross_default
    {
        get
        {
            // Slot 61, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[61]));
        }
    }
    /// <summary>
    /// Load <c>Dialog</c> at path: Dialog
    /// </summary>
    public static TypeSafe.PrefabResource Dialog
    {
        get
        {
            // Slot 62, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[62]));
        }
    }
    /// <summary>
    /// Load <c>MobileCarControl</c> at path: MobileCarControl
    /// </summary>
    public static TypeSafe.PrefabResource MobileCarControl
    {
        get
        {
            // Slot 63, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[63]));
        }
    }
    /// <summary>
    /// Load <c>unibillInventory.json</c> at path: unibillInventory.json
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.TextAsset> unibillInventoryjson
    {
        get
        {
            // Slot 64. The dot is dropped from the property name only, as in slot 45.
            return ((TypeSafe.Resource<UnityEngine.TextAsset>) (__ts_internal_resources[64]));
        }
    }
    /// <summary>
    /// Load <c>VirtualLoadingPanel</c> at path: VirtualLoadingPanel
    /// </summary>
    public static TypeSafe.PrefabResource VirtualLoadingPanel
    {
        get
        {
            // Slot 65, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[65]));
        }
    }
    /// <summary>
    /// Load <c>uvgrid</c> at path: uvgrid
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> uvgrid
    {
        get
        {
            // Slot 66, the uvgrid texture without a numeric suffix.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[66]));
        }
    }
    /// <summary>
    /// Load <c>Garege_Tip1</c> at path: Garege_Tip1
    /// </summary>
    public static TypeSafe.PrefabResource Garege_Tip1
    {
        get
        {
            // Slot 67. The property name matches the stored name and path exactly.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[67]));
        }
    }
    /// <summary>
    /// Load <c>SmokeIcon</c> at path: SmokeIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> SmokeIcon
    {
        get
        {
            // Slot 68, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[68]));
        }
    }
    /// <summary>
    /// Load <c>CPUIcon</c> at path: CPUIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> CPUIcon
    {
        get
        {
            // Slot 69, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[69]));
        }
    }
    /// <summary>
    /// Load <c>SDKManager</c> at path: SDKManager
    /// </summary>
    public static TypeSafe.PrefabResource SDKManager
    {
        get
        {
            // Slot 70, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[70]));
        }
    }
    /// <summary>
    /// Load <c>Tip1</c> at path: Tip1
    /// </summary>
    public static TypeSafe.PrefabResource Tip1
    {
        get
        {
            // Slot 71, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[71]));
        }
    }
    /// <summary>
    /// Load <c>TopPanel</c> at path: TopPanel
    /// </summary>
    public static TypeSafe.PrefabResource TopPanel
    {
        get
        {
            // Slot 72, a PrefabResource. UIPrefab.TopBar is a different entry.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[72]));
        }
    }
    /// <summary>
    /// Load <c>YG_PublisherInfos</c> at path: YG_PublisherInfos
    /// </summary>
    public static TypeSafe.PrefabResource YG_PublisherInfos
    {
        get
        {
            // Slot 73, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[73]));
        }
    }
    /// <summary>
    /// Load <c>LodLevelListDown</c> at path: LodLevelListDown
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> LodLevelListDown
    {
        get
        {
            // Slot 74, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[74]));
        }
    }
    /// <summary>
    /// Load <c>smallIcon</c> at path: smallIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> smallIcon
    {
        get
        {
            // Slot 75, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[75]));
        }
    }
    /// <summary>
    /// Load <c>ConfigIcon</c> at path: ConfigIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> ConfigIcon
    {
        get
        {
            // Slot 76, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[76]));
        }
    }
    /// <summary>
    /// Load <c>ShopPanel</c> at path: ShopPanel
    /// </summary>
    public static TypeSafe.PrefabResource ShopPanel
    {
        get
        {
            // Slot 77, with path ShopPanel. UIPrefab.ShopPanel uses path UIPrefab/ShopPanel, so
            // the two handles load from different paths despite the shared name.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[77]));
        }
    }
    /// <summary>
    /// Load <c>MobileScreenshotManager</c> at path: MobileScreenshotManager
    /// </summary>
    public static TypeSafe.PrefabResource MobileScreenshotManager
    {
        get
        {
            // Slot 78, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[78]));
        }
    }
    /// <summary>
    /// Load <c>CurvyUVGridDark</c> at path: CurvyUVGridDark
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Material> CurvyUVGridDark
    {
        get
        {
            // Slot 79, a Material handle.
            return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[79]));
        }
    }
    /// <summary>
    /// Load <c>IngameTip4</c> at path: IngameTip4
    /// </summary>
    public static TypeSafe.PrefabResource IngameTip4
    {
        get
        {
            // Slot 80, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[80]));
        }
    }
    /// <summary>
    /// Load <c>LightIcon</c> at path: LightIcon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> LightIcon
    {
        get
        {
            // Slot 81, a Texture2D handle.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[81]));
        }
    }
    /// <summary>
    /// Load <c>IronSourceAdsManagers</c> at path: IronSourceAdsManagers
    /// </summary>
    public static TypeSafe.PrefabResource IronSourceAdsManagers
    {
        get
        {
            // Slot 82, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[82]));
        }
    }
    /// <summary>
    /// Load <c>CarMainTrigger</c> at path: CarMainTrigger
    /// </summary>
    public static TypeSafe.PrefabResource CarMainTrigger
    {
        get
        {
            // Slot 83, a PrefabResource.
            return ((TypeSafe.PrefabResource) (__ts_internal_resources[83]));
        }
    }
    /// <summary>
    /// Load <c>CurvyDefaultMaterialCross</c> at path: CurvyDefaultMaterialCross
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Material> CurvyDefaultMaterialCross
    {
        get
        {
            // Slot 84, the last of the four root Material handles.
            return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[84]));
        }
    }
    /// <summary>
    /// Load <c>Icon</c> at path: Icon
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> _Icon
    {
        get
        {
            // Slot 85, the last slot. The property can't be called Icon because the nested class
            // Icon already uses that name inside SRResources, and C# forbids two members of one
            // type sharing a name. Unlike the nested Icon class's entries, whose paths start with
            // Icon/, this one's path is plain Icon.
            return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[85]));
        }
    }
    /// <summary>
    /// Returns the read-only list itself rather than a copy. Every caller sees the same 86 handles
    /// in slot order, and only this level's entries, none from nested classes.
    /// </summary>
    public static IList<TypeSafe.IResource> GetContents()
    {
        return __ts_internal_resources;
    }
    /// <summary>
    /// Null until the first GetContentsRecursive call, then holds the combined list for the rest of
    /// the run. The field is private, and the shown code assigns it in one place only.
    /// </summary>
    private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
    public static IList<TypeSafe.IResource> GetContentsRecursive()
    {
        // Once the list is built, later calls return the same List instance without allocating.
        if ((__ts_internal_recursiveLookupCache != null))
        {
            return __ts_internal_recursiveLookupCache;
        }
        // A new List is created on the first call only.
        System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
        // The root's own 86 handles come first, in slot order, so positions 0 to 85 of the result
        // match the property indices.
        resourceContents.AddRange(GetContents());
        // Each nested class then adds its whole subtree, in the order of these calls.
        // DefaultPrefabsForFirstInit adds 26 handles at positions 86 to 111.
        resourceContents.AddRange(SRResources.DefaultPrefabsForFirstInit.GetContentsRecursive());
        // CarTex adds 47: its 46 textures, then the one material of CarTex.Materials, at positions
        // 112 to 158.
        resourceContents.AddRange(SRResources.CarTex.GetContentsRecursive());
        // Level adds 42 prefabs at positions 159 to 200.
        resourceContents.AddRange(SRResources.Level.GetContentsRecursive());
        // This calls the nested class Icon, not the _Icon property. It adds 22 own textures plus 8
        // from Icon.CarIcons, at positions 201 to 230.
        resourceContents.AddRange(SRResources.Icon.GetContentsRecursive());
        // GUI adds 14 textures at positions 231 to 244.
        resourceContents.AddRange(SRResources.GUI.GetContentsRecursive());
        // Skin adds 40 textures at positions 245 to 284.
        resourceContents.AddRange(SRResources.Skin.GetContentsRecursive());
        // UIPrefab adds 16 prefabs at positions 285 to 300. Its ShopPanel and SettingPanel sit
        // beside the root entries of the same names, with no deduplication.
        resourceContents.AddRange(SRResources.UIPrefab.GetContentsRecursive());
        // Selection_Demo adds 18 textures at positions 301 to 318.
        resourceContents.AddRange(SRResources.Selection_Demo.GetContentsRecursive());
        // Persons adds 21 prefabs at positions 319 to 339.
        resourceContents.AddRange(SRResources.Persons.GetContentsRecursive());
        // This is the top-level SRResources.Materials, with paths under Materials/.
        // CarTex.Materials already came in through CarTex. It adds 6 handles at positions 340 to
        // 345.
        resourceContents.AddRange(SRResources.Materials.GetContentsRecursive());
        // ShowBus adds 8 prefabs at positions 346 to 353.
        resourceContents.AddRange(SRResources.ShowBus.GetContentsRecursive());
        // Bus adds 8 prefabs at positions 354 to 361. Their names car1 to car8 repeat those of
        // ShowBus; only the Bus/ and ShowBus/ paths tell them apart.
        resourceContents.AddRange(SRResources.Bus.GetContentsRecursive());
        // Chinese adds 1 handle at position 362.
        resourceContents.AddRange(SRResources.Chinese.GetContentsRecursive());
        // Spanish adds 1 handle at position 363, named hello like the Chinese entry.
        resourceContents.AddRange(SRResources.Spanish.GetContentsRecursive());
        // Multiple_Cell_Type_Demo adds 2 handles at positions 364 and 365.
        resourceContents.AddRange(SRResources.Multiple_Cell_Type_Demo.GetContentsRecursive());
        // German adds 1 handle at position 366.
        resourceContents.AddRange(SRResources.German.GetContentsRecursive());
        // LoadBar adds 1 handle at position 367.
        resourceContents.AddRange(SRResources.LoadBar.GetContentsRecursive());
        // Textures adds 1 handle at position 368, bringing the total to 369. Touching each nested
        // class here runs its static initializer if it hasn't run yet.
        resourceContents.AddRange(SRResources.Textures.GetContentsRecursive());
        // The cache is stored only after all nineteen AddRange calls finish. If one of them
        // throws, the field stays null and the next call starts over.
        __ts_internal_recursiveLookupCache = resourceContents;
        return __ts_internal_recursiveLookupCache;
    }
    /// <summary>
    /// Hands the root's own 86-handle list, not the nested classes' entries, to
    /// TypeSafeUtil.GetResourcesOfType and returns the List that helper builds. The constraint
    /// limits TResource to UnityEngine.Object and its subclasses.
    /// </summary>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }
    /// <summary>
    /// Does the same over the 369-handle recursive list. A first call here therefore also builds
    /// and caches that list.
    /// </summary>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }
    /// <summary>
    /// Passes only the root's own 86 handles to TypeSafeUtil.UnloadAll. Nested entries are left
    /// alone, and the recursive cache is not built.
    /// </summary>
    public static void UnloadAll()
    {
        TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
    }
    /// <summary>
    /// Covers all 369 handles. As an instance method of a class whose only constructor is private,
    /// it can run only on an instance created by code inside SRResources.
    /// </summary>
    private void UnloadAllRecursive()
    {
        TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }
    /// <summary>
    /// The private empty constructor blocks instantiation from outside; every public member is
    /// static.
    /// </summary>
    private SRResources()
    {
    }
    /// <summary>
    /// Covers the DefaultPrefabsForFirstInit folder: two prefabs of its own plus five nested
    /// classes, one per subfolder, holding audio clips and physics materials.
    /// </summary>
    public sealed class DefaultPrefabsForFirstInit
    {
        /// <summary>
        /// Two slots: 0 is DefaultWheelSlipAsphalt and 1 is DefaultWheelSlipSand. Each path is the
        /// folder name, a slash, then the entry name.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
            = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
            new TypeSafe.PrefabResource("DefaultWheelSlipAsphalt", ((string) ("DefaultPrefabsForFirstInit/DefaultWheelSlipAsphalt"))),
            new TypeSafe.PrefabResource("DefaultWheelSlipSand", ((string) ("DefaultPrefabsForFirstInit/DefaultWheelSlipSand"))),
            });
        /// <summary>
        /// Load <c>DefaultWheelSlipAsphalt</c> at path: DefaultPrefabsForFirstInit/DefaultWheelSlipAsphalt
        /// </summary>
        public static TypeSafe.PrefabResource DefaultWheelSlipAsphalt
        {
            get
            {
                // Slot 0 is a PrefabResource, so the cast holds.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>DefaultWheelSlipSand</c> at path: DefaultPrefabsForFirstInit/DefaultWheelSlipSand
        /// </summary>
        public static TypeSafe.PrefabResource DefaultWheelSlipSand
        {
            get
            {
                // Slot 1, the last. A higher index here would make the ReadOnlyCollection indexer
                // throw ArgumentOutOfRangeException.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Returns only the two prefabs; the 24 handles in the subfolder classes come only from
        /// GetContentsRecursive.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call, and separate from the root's cache. The root copies
        /// these handles into its own List.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            // A cached list is returned unchanged.
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            // The own two handles fill result positions 0 and 1.
            resourceContents.AddRange(GetContents());
            // DefaultCrashSounds adds 4 at positions 2 to 5.
            resourceContents.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultCrashSounds.GetContentsRecursive());
            // DefaultPhysicsMaterials adds 6 at positions 6 to 11.
            resourceContents.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.GetContentsRecursive());
            // DefaultMiscSounds adds 5 at positions 12 to 16.
            resourceContents.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultMiscSounds.GetContentsRecursive());
            // DefaultGearSounds adds 6 at positions 17 to 22.
            resourceContents.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultGearSounds.GetContentsRecursive());
            // DefaultEngineSounds adds 3 at positions 23 to 25. That makes 26, the count that
            // lands in the root's list at positions 86 to 111.
            resourceContents.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultEngineSounds.GetContentsRecursive());
            // Assigned only after every AddRange succeeds, so a failure leaves the cache null for
            // a retry.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters only the two own prefabs through TypeSafeUtil.GetResourcesOfType.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters all 26 handles: 2 prefabs, 18 AudioClip handles and 6 PhysicMaterial handles.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads just the two prefabs; the subfolder assets are untouched.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads all 26 handles of this subtree. It is an instance method, so it needs an
        /// instance made inside the class.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private DefaultPrefabsForFirstInit()
        {
        }
        /// <summary>
        /// Four AudioClip handles from DefaultCrashSounds. There are no nested classes, so the
        /// recursive list holds just these four.
        /// </summary>
        public sealed class DefaultCrashSounds
        {
            /// <summary>
            /// The slots run 3, 4, 2, 1 by the number in each name, so an index can't be derived
            /// from a name; DefaultCarImpact1 reads slot 3.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_resources
                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultCarImpact3", ((string) ("DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact3"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultCarImpact4", ((string) ("DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact4"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultCarImpact2", ((string) ("DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact2"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultCarImpact1", ((string) ("DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact1"))),
                });
            /// <summary>
            /// Load <c>DefaultCarImpact3</c> at path: DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact3
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultCarImpact3
            {
                get
                {
                    // Slot 0 holds DefaultCarImpact3, not DefaultCarImpact1.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[0]));
                }
            }
            /// <summary>
            /// Load <c>DefaultCarImpact4</c> at path: DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact4
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultCarImpact4
            {
                get
                {
                    // Slot 1, DefaultCarImpact4.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[1]));
                }
            }
            /// <summary>
            /// Load <c>DefaultCarImpact2</c> at path: DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact2
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultCarImpact2
            {
                get
                {
                    // Slot 2, DefaultCarImpact2.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[2]));
                }
            }
            /// <summary>
            /// Load <c>DefaultCarImpact1</c> at path:
            /// DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact1
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultCarImpact1
            {
                get
                {
                    // Slot 3, the last. The summary above wraps the path over two lines, but the
                    // stored path is a single unbroken string.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[3]));
                }
            }
            /// <summary>
            /// Returns the four-handle read-only list itself.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// Null until the first recursive call.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            public static IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if ((__ts_internal_recursiveLookupCache != null))
                {
                    return __ts_internal_recursiveLookupCache;
                }
                // With no subfolder classes, the recursive result is a plain List copy of the same
                // four handles, separate from the read-only list.
                System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
                resourceContents.AddRange(GetContents());
                // Cached so later calls return this same List.
                __ts_internal_recursiveLookupCache = resourceContents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// Filters the four clips through TypeSafeUtil.GetResourcesOfType.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// Gives the same input set as the non-recursive overload, because the recursive list
            /// holds only these four.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads the four crash clips.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads the same four handles through the cached recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// The private constructor prevents outside instantiation.
            /// </summary>
            private DefaultCrashSounds()
            {
            }
        }
        /// <summary>
        /// Six PhysicMaterial handles from the DefaultPhysicsMaterials subfolder, with no further
        /// nesting.
        /// </summary>
        public sealed class DefaultPhysicsMaterials
        {
            /// <summary>
            /// Two names contain a space, RCCVehicle Collider and RCCWall Collider. The space
            /// survives in the stored name and path and becomes an underscore only in the property
            /// names.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_resources
                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.PhysicMaterial>("RCCVehicle Collider", ((string) ("DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCVehicle Collider"))),
                new TypeSafe.Resource<UnityEngine.PhysicMaterial>("RCCWall Collider", ((string) ("DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCWall Collider"))),
                new TypeSafe.Resource<UnityEngine.PhysicMaterial>("RCCTerrainPhysics", ((string) ("DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCTerrainPhysics"))),
                new TypeSafe.Resource<UnityEngine.PhysicMaterial>("RCCSandPhysics", ((string) ("DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics"))),
                new TypeSafe.Resource<UnityEngine.PhysicMaterial>("RCCAsphaltPhysics", ((string) ("DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics"))),
                new TypeSafe.Resource<UnityEngine.PhysicMaterial>("RCCGrassPhysics", ((string) ("DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCGrassPhysics"))),
                });
            /// <summary>
            /// Load <c>RCCVehicle Collider</c> at path: DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCVehicle
            /// Collider
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.PhysicMaterial> RCCVehicle_Collider
            {
                get
                {
                    // Slot 0. The summary splits the path over two lines, but the stored path
                    // keeps one space between the words.
                    return ((TypeSafe.Resource<UnityEngine.PhysicMaterial>) (__ts_internal_resources[0]));
                }
            }
            /// <summary>
            /// Load <c>RCCWall Collider</c> at path: DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCWall Collider
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.PhysicMaterial> RCCWall_Collider
            {
                get
                {
                    // Slot 1, with the space replaced by an underscore in the property name only.
                    return ((TypeSafe.Resource<UnityEngine.PhysicMaterial>) (__ts_internal_resources[1]));
                }
            }
            /// <summary>
            /// Load <c>RCCTerrainPhysics</c> at path: DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCTerrainPhysics
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.PhysicMaterial> RCCTerrainPhysics
            {
                get
                {
                    // Slot 2, a PhysicMaterial handle.
                    return ((TypeSafe.Resource<UnityEngine.PhysicMaterial>) (__ts_internal_resources[2]));
                }
            }
            /// <summary>
            /// Load <c>RCCSandPhysics</c> at path: DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.PhysicMaterial> RCCSandPhysics
            {
                get
                {
                    // Slot 3, a PhysicMaterial handle.
                    return ((TypeSafe.Resource<UnityEngine.PhysicMaterial>) (__ts_internal_resources[3]));
                }
            }
            /// <summary>
            /// Load <c>RCCAsphaltPhysics</c> at path: DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.PhysicMaterial> RCCAsphaltPhysics
            {
                get
                {
                    // Slot 4. The root's CurvyDefaultPhysicMaterial is an unrelated entry.
                    return ((TypeSafe.Resource<UnityEngine.PhysicMaterial>) (__ts_internal_resources[4]));
                }
            }
            /// <summary>
            /// Load <c>RCCGrassPhysics</c> at path: DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCGrassPhysics
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.PhysicMaterial> RCCGrassPhysics
            {
                get
                {
                    // Slot 5, the last of six.
                    return ((TypeSafe.Resource<UnityEngine.PhysicMaterial>) (__ts_internal_resources[5]));
                }
            }
            /// <summary>
            /// Returns the six-handle read-only list.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// Null until the first recursive call.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            public static IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if ((__ts_internal_recursiveLookupCache != null))
                {
                    return __ts_internal_recursiveLookupCache;
                }
                // No nested classes, so the recursive result copies the six handles into a new
                // List.
                System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
                resourceContents.AddRange(GetContents());
                // Cached so repeat calls skip the copy.
                __ts_internal_recursiveLookupCache = resourceContents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// Filters the six handles; every one is declared Resource&lt;PhysicMaterial&gt;.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// Filters the same six handles through the cached copy.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads the six physics materials.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads the same six through the recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// The private constructor prevents outside instantiation.
            /// </summary>
            private DefaultPhysicsMaterials()
            {
            }
        }
        /// <summary>
        /// Five AudioClip handles from DefaultMiscSounds, with no further nesting.
        /// </summary>
        public sealed class DefaultMiscSounds
        {
            /// <summary>
            /// The three skid clips are in slots 1, 3 and 4, split by the wind clip in slot 2.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_resources
                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultBrake", ((string) ("DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultSkidAsphalt", ((string) ("DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultWind", ((string) ("DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultSkidSand", ((string) ("DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultSkidGrass", ((string) ("DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass"))),
                });
            /// <summary>
            /// Load <c>DefaultBrake</c> at path: DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultBrake
            {
                get
                {
                    // Slot 0, the brake clip.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[0]));
                }
            }
            /// <summary>
            /// Load <c>DefaultSkidAsphalt</c> at path: DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultSkidAsphalt
            {
                get
                {
                    // Slot 1, a skid clip.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[1]));
                }
            }
            /// <summary>
            /// Load <c>DefaultWind</c> at path: DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultWind
            {
                get
                {
                    // Slot 2, the wind clip.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[2]));
                }
            }
            /// <summary>
            /// Load <c>DefaultSkidSand</c> at path: DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultSkidSand
            {
                get
                {
                    // Slot 3, a skid clip.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[3]));
                }
            }
            /// <summary>
            /// Load <c>DefaultSkidGrass</c> at path: DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultSkidGrass
            {
                get
                {
                    // Slot 4, the last of five.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[4]));
                }
            }
            /// <summary>
            /// Returns the five-handle read-only list.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// Null until the first recursive call.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            public static IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if ((__ts_internal_recursiveLookupCache != null))
                {
                    return __ts_internal_recursiveLookupCache;
                }
                // No nested classes, so the recursive result copies the five handles into a new
                // List.
                System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
                resourceContents.AddRange(GetContents());
                // Cached after the copy.
                __ts_internal_recursiveLookupCache = resourceContents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// Filters the five clips through TypeSafeUtil.GetResourcesOfType.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// Filters the same five clips through the cached copy.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads the five clips.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads the same five through the recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// The private constructor prevents outside instantiation.
            /// </summary>
            private DefaultMiscSounds()
            {
            }
        }
        /// <summary>
        /// Six AudioClip handles from DefaultGearSounds, with no further nesting.
        /// </summary>
        public sealed class DefaultGearSounds
        {
            /// <summary>
            /// The slots run 4, 2, 3, 6, 1, 5 by the number in each name; DefaultGearShifting1, for
            /// example, is read from slot 4.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_resources
                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultGearShifting4", ((string) ("DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultGearShifting2", ((string) ("DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultGearShifting3", ((string) ("DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultGearShifting6", ((string) ("DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultGearShifting1", ((string) ("DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultGearShifting5", ((string) ("DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5"))),
                });
            /// <summary>
            /// Load <c>DefaultGearShifting4</c> at path: DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultGearShifting4
            {
                get
                {
                    // Slot 0 holds DefaultGearShifting4.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[0]));
                }
            }
            /// <summary>
            /// Load <c>DefaultGearShifting2</c> at path: DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultGearShifting2
            {
                get
                {
                    // Slot 1, DefaultGearShifting2.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[1]));
                }
            }
            /// <summary>
            /// Load <c>DefaultGearShifting3</c> at path: DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultGearShifting3
            {
                get
                {
                    // Slot 2, DefaultGearShifting3.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[2]));
                }
            }
            /// <summary>
            /// Load <c>DefaultGearShifting6</c> at path: DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultGearShifting6
            {
                get
                {
                    // Slot 3, DefaultGearShifting6.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[3]));
                }
            }
            /// <summary>
            /// Load <c>DefaultGearShifting1</c> at path: DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultGearShifting1
            {
                get
                {
                    // Slot 4, DefaultGearShifting1.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[4]));
                }
            }
            /// <summary>
            /// Load <c>DefaultGearShifting5</c> at path: DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultGearShifting5
            {
                get
                {
                    // Slot 5, DefaultGearShifting5, the last.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[5]));
                }
            }
            /// <summary>
            /// Returns the six-handle read-only list.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// Null until the first recursive call.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            public static IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if ((__ts_internal_recursiveLookupCache != null))
                {
                    return __ts_internal_recursiveLookupCache;
                }
                // No nested classes, so the recursive result copies the six handles into a new
                // List.
                System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
                resourceContents.AddRange(GetContents());
                // Cached after the copy.
                __ts_internal_recursiveLookupCache = resourceContents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// Filters the six clips through TypeSafeUtil.GetResourcesOfType.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// Filters the same six clips through the cached copy.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads the six gear clips.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads the same six through the recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// The private constructor prevents outside instantiation.
            /// </summary>
            private DefaultGearSounds()
            {
            }
        }
        /// <summary>
        /// Three AudioClip handles from DefaultEngineSounds, the last subfolder that
        /// DefaultPrefabsForFirstInit chains in.
        /// </summary>
        public sealed class DefaultEngineSounds
        {
            private static IList<TypeSafe.IResource> __ts_internal_resources
                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultEngineOn", ((string) ("DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultEngineOff", ((string) ("DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff"))),
                new TypeSafe.Resource<UnityEngine.AudioClip>("DefaultEngineStart", ((string) ("DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart"))),
                });
            /// <summary>
            /// Load <c>DefaultEngineOn</c> at path: DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultEngineOn
            {
                get
                {
                    // Slot 0, DefaultEngineOn.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[0]));
                }
            }
            /// <summary>
            /// Load <c>DefaultEngineOff</c> at path: DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultEngineOff
            {
                get
                {
                    // Slot 1, DefaultEngineOff.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[1]));
                }
            }
            /// <summary>
            /// Load <c>DefaultEngineStart</c> at path: DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.AudioClip> DefaultEngineStart
            {
                get
                {
                    // Slot 2, DefaultEngineStart, the last.
                    return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[2]));
                }
            }
            /// <summary>
            /// Returns the three-handle read-only list.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// Null until the first recursive call.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            public static IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if ((__ts_internal_recursiveLookupCache != null))
                {
                    return __ts_internal_recursiveLookupCache;
                }
                // No nested classes, so the recursive result copies the three handles into a new
                // List.
                System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
                resourceContents.AddRange(GetContents());
                // Cached after the copy.
                __ts_internal_recursiveLookupCache = resourceContents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// Filters the three clips through TypeSafeUtil.GetResourcesOfType.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// Filters the same three clips through the cached copy.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads the three engine clips.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads the same three through the recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// The private constructor prevents outside instantiation.
            /// </summary>
            private DefaultEngineSounds()
            {
            }
        }
    }
    /// <summary>
    /// 46 Texture2D handles under the CarTex folder, plus the nested CarTex.Materials class for its
    /// one subfolder material.
    /// </summary>
    public sealed class CarTex
    {
        /// <summary>
        /// The 46 slots hold 30 bus_ textures (letters a to g without f, five each), five busbus_,
        /// five busbus2_ and six wheel textures, mixed in no name order. For example, bus_a01 sits
        /// in slot 17 and bus_a05 in slot 1.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus2_5", ((string) ("CarTex/busbus2_5"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_a05", ((string) ("CarTex/bus_a05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel06", ((string) ("CarTex/wheel06"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_a02", ((string) ("CarTex/bus_a02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_a04", ((string) ("CarTex/bus_a04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_g01", ((string) ("CarTex/bus_g01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus_2", ((string) ("CarTex/busbus_2"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel01", ((string) ("CarTex/wheel01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus2_3", ((string) ("CarTex/busbus2_3"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_d05", ((string) ("CarTex/bus_d05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_g03", ((string) ("CarTex/bus_g03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_e03", ((string) ("CarTex/bus_e03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_b04", ((string) ("CarTex/bus_b04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus_5", ((string) ("CarTex/busbus_5"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel02", ((string) ("CarTex/wheel02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_b01", ((string) ("CarTex/bus_b01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_c03", ((string) ("CarTex/bus_c03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_a01", ((string) ("CarTex/bus_a01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_e02", ((string) ("CarTex/bus_e02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_e04", ((string) ("CarTex/bus_e04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_b05", ((string) ("CarTex/bus_b05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus_1", ((string) ("CarTex/busbus_1"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus_4", ((string) ("CarTex/busbus_4"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus2_4", ((string) ("CarTex/busbus2_4"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_c05", ((string) ("CarTex/bus_c05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_c02", ((string) ("CarTex/bus_c02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel04", ((string) ("CarTex/wheel04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_b03", ((string) ("CarTex/bus_b03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_g02", ((string) ("CarTex/bus_g02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_d03", ((string) ("CarTex/bus_d03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_g05", ((string) ("CarTex/bus_g05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_d01", ((string) ("CarTex/bus_d01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_c04", ((string) ("CarTex/bus_c04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_d04", ((string) ("CarTex/bus_d04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_b02", ((string) ("CarTex/bus_b02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_e05", ((string) ("CarTex/bus_e05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_d02", ((string) ("CarTex/bus_d02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus2_1", ((string) ("CarTex/busbus2_1"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_c01", ((string) ("CarTex/bus_c01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_a03", ((string) ("CarTex/bus_a03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_g04", ((string) ("CarTex/bus_g04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus2_2", ((string) ("CarTex/busbus2_2"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus_e01", ((string) ("CarTex/bus_e01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel05", ((string) ("CarTex/wheel05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel03", ((string) ("CarTex/wheel03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("busbus_3", ((string) ("CarTex/busbus_3"))),
                });
        /// <summary>
        /// Load <c>busbus2_5</c> at path: CarTex/busbus2_5
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus2_5
        {
            get
            {
                // Slot 0, busbus2_5.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>bus_a05</c> at path: CarTex/bus_a05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_a05
        {
            get
            {
                // Slot 1, bus_a05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>wheel06</c> at path: CarTex/wheel06
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel06
        {
            get
            {
                // Slot 2, wheel06. Icon has no wheel06, while the other wheel numbers appear in
                // both classes.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>bus_a02</c> at path: CarTex/bus_a02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_a02
        {
            get
            {
                // Slot 3, bus_a02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>bus_a04</c> at path: CarTex/bus_a04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_a04
        {
            get
            {
                // Slot 4, bus_a04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>bus_g01</c> at path: CarTex/bus_g01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_g01
        {
            get
            {
                // Slot 5, bus_g01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>busbus_2</c> at path: CarTex/busbus_2
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus_2
        {
            get
            {
                // Slot 6, busbus_2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>wheel01</c> at path: CarTex/wheel01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel01
        {
            get
            {
                // Slot 7, wheel01. Icon.wheel01 is a different handle with path Icon/wheel01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>busbus2_3</c> at path: CarTex/busbus2_3
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus2_3
        {
            get
            {
                // Slot 8, busbus2_3.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>bus_d05</c> at path: CarTex/bus_d05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_d05
        {
            get
            {
                // Slot 9, bus_d05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>bus_g03</c> at path: CarTex/bus_g03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_g03
        {
            get
            {
                // Slot 10, bus_g03.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>bus_e03</c> at path: CarTex/bus_e03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_e03
        {
            get
            {
                // Slot 11, bus_e03.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>bus_b04</c> at path: CarTex/bus_b04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_b04
        {
            get
            {
                // Slot 12, bus_b04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>busbus_5</c> at path: CarTex/busbus_5
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus_5
        {
            get
            {
                // Slot 13, busbus_5.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Load <c>wheel02</c> at path: CarTex/wheel02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel02
        {
            get
            {
                // Slot 14, wheel02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[14]));
            }
        }
        /// <summary>
        /// Load <c>bus_b01</c> at path: CarTex/bus_b01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_b01
        {
            get
            {
                // Slot 15, bus_b01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[15]));
            }
        }
        /// <summary>
        /// Load <c>bus_c03</c> at path: CarTex/bus_c03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_c03
        {
            get
            {
                // Slot 16, bus_c03.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[16]));
            }
        }
        /// <summary>
        /// Load <c>bus_a01</c> at path: CarTex/bus_a01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_a01
        {
            get
            {
                // Slot 17, bus_a01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[17]));
            }
        }
        /// <summary>
        /// Load <c>bus_e02</c> at path: CarTex/bus_e02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_e02
        {
            get
            {
                // Slot 18, bus_e02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[18]));
            }
        }
        /// <summary>
        /// Load <c>bus_e04</c> at path: CarTex/bus_e04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_e04
        {
            get
            {
                // Slot 19, bus_e04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[19]));
            }
        }
        /// <summary>
        /// Load <c>bus_b05</c> at path: CarTex/bus_b05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_b05
        {
            get
            {
                // Slot 20, bus_b05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[20]));
            }
        }
        /// <summary>
        /// Load <c>busbus_1</c> at path: CarTex/busbus_1
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus_1
        {
            get
            {
                // Slot 21, busbus_1.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[21]));
            }
        }
        /// <summary>
        /// Load <c>busbus_4</c> at path: CarTex/busbus_4
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus_4
        {
            get
            {
                // Slot 22, busbus_4.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[22]));
            }
        }
        /// <summary>
        /// Load <c>busbus2_4</c> at path: CarTex/busbus2_4
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus2_4
        {
            get
            {
                // Slot 23, busbus2_4.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[23]));
            }
        }
        /// <summary>
        /// Load <c>bus_c05</c> at path: CarTex/bus_c05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_c05
        {
            get
            {
                // Slot 24, bus_c05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[24]));
            }
        }
        /// <summary>
        /// Load <c>bus_c02</c> at path: CarTex/bus_c02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_c02
        {
            get
            {
                // Slot 25, bus_c02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[25]));
            }
        }
        /// <summary>
        /// Load <c>wheel04</c> at path: CarTex/wheel04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel04
        {
            get
            {
                // Slot 26, wheel04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[26]));
            }
        }
        /// <summary>
        /// Load <c>bus_b03</c> at path: CarTex/bus_b03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_b03
        {
            get
            {
                // Slot 27, bus_b03.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[27]));
            }
        }
        /// <summary>
        /// Load <c>bus_g02</c> at path: CarTex/bus_g02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_g02
        {
            get
            {
                // Slot 28, bus_g02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[28]));
            }
        }
        /// <summary>
        /// Load <c>bus_d03</c> at path: CarTex/bus_d03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_d03
        {
            get
            {
                // Slot 29, bus_d03.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[29]));
            }
        }
        /// <summary>
        /// Load <c>bus_g05</c> at path: CarTex/bus_g05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_g05
        {
            get
            {
                // Slot 30, bus_g05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[30]));
            }
        }
        /// <summary>
        /// Load <c>bus_d01</c> at path: CarTex/bus_d01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_d01
        {
            get
            {
                // Slot 31, bus_d01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[31]));
            }
        }
        /// <summary>
        /// Load <c>bus_c04</c> at path: CarTex/bus_c04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_c04
        {
            get
            {
                // Slot 32, bus_c04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[32]));
            }
        }
        /// <summary>
        /// Load <c>bus_d04</c> at path: CarTex/bus_d04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_d04
        {
            get
            {
                // Slot 33, bus_d04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[33]));
            }
        }
        /// <summary>
        /// Load <c>bus_b02</c> at path: CarTex/bus_b02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_b02
        {
            get
            {
                // Slot 34, bus_b02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[34]));
            }
        }
        /// <summary>
        /// Load <c>bus_e05</c> at path: CarTex/bus_e05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_e05
        {
            get
            {
                // Slot 35, bus_e05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[35]));
            }
        }
        /// <summary>
        /// Load <c>bus_d02</c> at path: CarTex/bus_d02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_d02
        {
            get
            {
                // Slot 36, bus_d02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[36]));
            }
        }
        /// <summary>
        /// Load <c>busbus2_1</c> at path: CarTex/busbus2_1
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus2_1
        {
            get
            {
                // Slot 37, busbus2_1.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[37]));
            }
        }
        /// <summary>
        /// Load <c>bus_c01</c> at path: CarTex/bus_c01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_c01
        {
            get
            {
                // Slot 38, bus_c01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[38]));
            }
        }
        /// <summary>
        /// Load <c>bus_a03</c> at path: CarTex/bus_a03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_a03
        {
            get
            {
                // Slot 39, bus_a03.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[39]));
            }
        }
        /// <summary>
        /// Load <c>bus_g04</c> at path: CarTex/bus_g04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_g04
        {
            get
            {
                // Slot 40, bus_g04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[40]));
            }
        }
        /// <summary>
        /// Load <c>busbus2_2</c> at path: CarTex/busbus2_2
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus2_2
        {
            get
            {
                // Slot 41, busbus2_2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[41]));
            }
        }
        /// <summary>
        /// Load <c>bus_e01</c> at path: CarTex/bus_e01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus_e01
        {
            get
            {
                // Slot 42, bus_e01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[42]));
            }
        }
        /// <summary>
        /// Load <c>wheel05</c> at path: CarTex/wheel05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel05
        {
            get
            {
                // Slot 43, wheel05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[43]));
            }
        }
        /// <summary>
        /// Load <c>wheel03</c> at path: CarTex/wheel03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel03
        {
            get
            {
                // Slot 44, wheel03, the same name as Icon.wheel03 but a different path.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[44]));
            }
        }
        /// <summary>
        /// Load <c>busbus_3</c> at path: CarTex/busbus_3
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> busbus_3
        {
            get
            {
                // Slot 45, busbus_3, the last of 46.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[45]));
            }
        }
        /// <summary>
        /// Returns the 46 textures only; the material in CarTex.Materials is reached through
        /// GetContentsRecursive.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            // A cached list is returned unchanged.
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // Built once, on the first call.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            // The 46 textures fill positions 0 to 45.
            resourceContents.AddRange(GetContents());
            // Fully qualified, so it names the nested CarTex.Materials rather than the top-level
            // SRResources.Materials. Its one material lands at position 46, for 47 in all.
            resourceContents.AddRange(SRResources.CarTex.Materials.GetContentsRecursive());
            // Assigned only after both AddRange calls succeed.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 46 textures only.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters all 47 handles: 46 Texture2D and 1 Material.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the 46 textures but not the nested material.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads all 47 handles, including car5_Paint1.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private CarTex()
        {
        }
        /// <summary>
        /// The single Material handle under CarTex/Materials. It shares its class name with
        /// SRResources.Materials, so code outside CarTex has to qualify it.
        /// </summary>
        public sealed class Materials
        {
            /// <summary>
            /// A one-slot list; slot 0 is car5_Paint1.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_resources
                        = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Material>("car5_Paint1", ((string) ("CarTex/Materials/car5_Paint1"))),
                });
            /// <summary>
            /// Load <c>car5_Paint1</c> at path: CarTex/Materials/car5_Paint1
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Material> car5_Paint1
            {
                get
                {
                    // Slot 0, the only slot, so the list has no other valid index.
                    return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[0]));
                }
            }
            /// <summary>
            /// Returns the one-handle read-only list.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// Null until the first recursive call.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            /// <summary>
            /// No nested classes; the result is a one-element List copy.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if ((__ts_internal_recursiveLookupCache != null))
                {
                    return __ts_internal_recursiveLookupCache;
                }
                System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
                // Copies the single handle into the new List.
                resourceContents.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = resourceContents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// Filters the single material handle.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// Filters the same single handle through the cached copy.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads car5_Paint1.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads car5_Paint1 through the recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// The private constructor prevents outside instantiation.
            /// </summary>
            private Materials()
            {
            }
        }
    }
    /// <summary>
    /// 42 prefab handles under the Level folder: Level1 to Level40 and two sandbox-mode entries. No
    /// nested classes.
    /// </summary>
    public sealed class Level
    {
        /// <summary>
        /// The slots don't follow the level numbers; for example Level1 is slot 34 and Level40 slot
        /// 22, so a number can't be turned into an index by arithmetic.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                            = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.PrefabResource("Level15", ((string) ("Level/Level15"))),
                new TypeSafe.PrefabResource("Level29", ((string) ("Level/Level29"))),
                new TypeSafe.PrefabResource("Level24", ((string) ("Level/Level24"))),
                new TypeSafe.PrefabResource("Level12", ((string) ("Level/Level12"))),
                new TypeSafe.PrefabResource("Level4", ((string) ("Level/Level4"))),
                new TypeSafe.PrefabResource("Level20", ((string) ("Level/Level20"))),
                new TypeSafe.PrefabResource("Level16", ((string) ("Level/Level16"))),
                new TypeSafe.PrefabResource("Level22", ((string) ("Level/Level22"))),
                new TypeSafe.PrefabResource("Level7", ((string) ("Level/Level7"))),
                new TypeSafe.PrefabResource("Level6", ((string) ("Level/Level6"))),
                new TypeSafe.PrefabResource("Level37", ((string) ("Level/Level37"))),
                new TypeSafe.PrefabResource("Level14", ((string) ("Level/Level14"))),
                new TypeSafe.PrefabResource("Level10", ((string) ("Level/Level10"))),
                new TypeSafe.PrefabResource("Level33", ((string) ("Level/Level33"))),
                new TypeSafe.PrefabResource("Level25", ((string) ("Level/Level25"))),
                new TypeSafe.PrefabResource("Level18", ((string) ("Level/Level18"))),
                new TypeSafe.PrefabResource("Level26", ((string) ("Level/Level26"))),
                new TypeSafe.PrefabResource("Level28", ((string) ("Level/Level28"))),
                new TypeSafe.PrefabResource("Level13", ((string) ("Level/Level13"))),
                new TypeSafe.PrefabResource("Level17", ((string) ("Level/Level17"))),
                new TypeSafe.PrefabResource("Level27", ((string) ("Level/Level27"))),
                new TypeSafe.PrefabResource("Level30", ((string) ("Level/Level30"))),
                new TypeSafe.PrefabResource("Level40", ((string) ("Level/Level40"))),
                new TypeSafe.PrefabResource("Level9", ((string) ("Level/Level9"))),
                new TypeSafe.PrefabResource("Level36", ((string) ("Level/Level36"))),
                new TypeSafe.PrefabResource("Level38", ((string) ("Level/Level38"))),
                new TypeSafe.PrefabResource("Level19", ((string) ("Level/Level19"))),
                new TypeSafe.PrefabResource("Level11", ((string) ("Level/Level11"))),
                new TypeSafe.PrefabResource("Level31", ((string) ("Level/Level31"))),
                new TypeSafe.PrefabResource("Level3", ((string) ("Level/Level3"))),
                new TypeSafe.PrefabResource("Level39", ((string) ("Level/Level39"))),
                new TypeSafe.PrefabResource("Level23", ((string) ("Level/Level23"))),
                new TypeSafe.PrefabResource("Level2", ((string) ("Level/Level2"))),
                new TypeSafe.PrefabResource("Level_SandBoxMode_scene1", ((string) ("Level/Level_SandBoxMode_scene1"))),
                new TypeSafe.PrefabResource("Level1", ((string) ("Level/Level1"))),
                new TypeSafe.PrefabResource("Level32", ((string) ("Level/Level32"))),
                new TypeSafe.PrefabResource("Level34", ((string) ("Level/Level34"))),
                new TypeSafe.PrefabResource("Level21", ((string) ("Level/Level21"))),
                new TypeSafe.PrefabResource("Level_SandBoxMode_scene1s", ((string) ("Level/Level_SandBoxMode_scene1s"))),
                new TypeSafe.PrefabResource("Level8", ((string) ("Level/Level8"))),
                new TypeSafe.PrefabResource("Level35", ((string) ("Level/Level35"))),
                new TypeSafe.PrefabResource("Level5", ((string) ("Level/Level5"))),
                });
        /// <summary>
        /// Load <c>Level15</c> at path: Level/Level15
        /// </summary>
        public static TypeSafe.PrefabResource Level15
        {
            get
            {
                // Slot 0, Level15.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>Level29</c> at path: Level/Level29
        /// </summary>
        public static TypeSafe.PrefabResource Level29
        {
            get
            {
                // Slot 1, Level29.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>Level24</c> at path: Level/Level24
        /// </summary>
        public static TypeSafe.PrefabResource Level24
        {
            get
            {
                // Slot 2, Level24.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>Level12</c> at path: Level/Level12
        /// </summary>
        public static TypeSafe.PrefabResource Level12
        {
            get
            {
                // Slot 3, Level12.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>Level4</c> at path: Level/Level4
        /// </summary>
        public static TypeSafe.PrefabResource Level4
        {
            get
            {
                // Slot 4, Level4.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>Level20</c> at path: Level/Level20
        /// </summary>
        public static TypeSafe.PrefabResource Level20
        {
            get
            {
                // Slot 5, Level20.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>Level16</c> at path: Level/Level16
        /// </summary>
        public static TypeSafe.PrefabResource Level16
        {
            get
            {
                // Slot 6, Level16.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>Level22</c> at path: Level/Level22
        /// </summary>
        public static TypeSafe.PrefabResource Level22
        {
            get
            {
                // Slot 7, Level22.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>Level7</c> at path: Level/Level7
        /// </summary>
        public static TypeSafe.PrefabResource Level7
        {
            get
            {
                // Slot 8, Level7.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>Level6</c> at path: Level/Level6
        /// </summary>
        public static TypeSafe.PrefabResource Level6
        {
            get
            {
                // Slot 9, Level6.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>Level37</c> at path: Level/Level37
        /// </summary>
        public static TypeSafe.PrefabResource Level37
        {
            get
            {
                // Slot 10, Level37.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>Level14</c> at path: Level/Level14
        /// </summary>
        public static TypeSafe.PrefabResource Level14
        {
            get
            {
                // Slot 11, Level14.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>Level10</c> at path: Level/Level10
        /// </summary>
        public static TypeSafe.PrefabResource Level10
        {
            get
            {
                // Slot 12, Level10.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>Level33</c> at path: Level/Level33
        /// </summary>
        public static TypeSafe.PrefabResource Level33
        {
            get
            {
                // Slot 13, Level33.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Load <c>Level25</c> at path: Level/Level25
        /// </summary>
        public static TypeSafe.PrefabResource Level25
        {
            get
            {
                // Slot 14, Level25.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[14]));
            }
        }
        /// <summary>
        /// Load <c>Level18</c> at path: Level/Level18
        /// </summary>
        public static TypeSafe.PrefabResource Level18
        {
            get
            {
                // Slot 15, Level18.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[15]));
            }
        }
        /// <summary>
        /// Load <c>Level26</c> at path: Level/Level26
        /// </summary>
        public static TypeSafe.PrefabResource Level26
        {
            get
            {
                // Slot 16, Level26.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[16]));
            }
        }
        /// <summary>
        /// Load <c>Level28</c> at path: Level/Level28
        /// </summary>
        public static TypeSafe.PrefabResource Level28
        {
            get
            {
                // Slot 17, Level28.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[17]));
            }
        }
        /// <summary>
        /// Load <c>Level13</c> at path: Level/Level13
        /// </summary>
        public static TypeSafe.PrefabResource Level13
        {
            get
            {
                // Slot 18, Level13.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[18]));
            }
        }
        /// <summary>
        /// Load <c>Level17</c> at path: Level/Level17
        /// </summary>
        public static TypeSafe.PrefabResource Level17
        {
            get
            {
                // Slot 19, Level17.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[19]));
            }
        }
        /// <summary>
        /// Load <c>Level27</c> at path: Level/Level27
        /// </summary>
        public static TypeSafe.PrefabResource Level27
        {
            get
            {
                // Slot 20, Level27.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[20]));
            }
        }
        /// <summary>
        /// Load <c>Level30</c> at path: Level/Level30
        /// </summary>
        public static TypeSafe.PrefabResource Level30
        {
            get
            {
                // Slot 21, Level30.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[21]));
            }
        }
        /// <summary>
        /// Load <c>Level40</c> at path: Level/Level40
        /// </summary>
        public static TypeSafe.PrefabResource Level40
        {
            get
            {
                // Slot 22, Level40, the highest number.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[22]));
            }
        }
        /// <summary>
        /// Load <c>Level9</c> at path: Level/Level9
        /// </summary>
        public static TypeSafe.PrefabResource Level9
        {
            get
            {
                // Slot 23, Level9.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[23]));
            }
        }
        /// <summary>
        /// Load <c>Level36</c> at path: Level/Level36
        /// </summary>
        public static TypeSafe.PrefabResource Level36
        {
            get
            {
                // Slot 24, Level36.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[24]));
            }
        }
        /// <summary>
        /// Load <c>Level38</c> at path: Level/Level38
        /// </summary>
        public static TypeSafe.PrefabResource Level38
        {
            get
            {
                // Slot 25, Level38.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[25]));
            }
        }
        /// <summary>
        /// Load <c>Level19</c> at path: Level/Level19
        /// </summary>
        public static TypeSafe.PrefabResource Level19
        {
            get
            {
                // Slot 26, Level19.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[26]));
            }
        }
        /// <summary>
        /// Load <c>Level11</c> at path: Level/Level11
        /// </summary>
        public static TypeSafe.PrefabResource Level11
        {
            get
            {
                // Slot 27, Level11.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[27]));
            }
        }
        /// <summary>
        /// Load <c>Level31</c> at path: Level/Level31
        /// </summary>
        public static TypeSafe.PrefabResource Level31
        {
            get
            {
                // Slot 28, Level31.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[28]));
            }
        }
        /// <summary>
        /// Load <c>Level3</c> at path: Level/Level3
        /// </summary>
        public static TypeSafe.PrefabResource Level3
        {
            get
            {
                // Slot 29, Level3.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[29]));
            }
        }
        /// <summary>
        /// Load <c>Level39</c> at path: Level/Level39
        /// </summary>
        public static TypeSafe.PrefabResource Level39
        {
            get
            {
                // Slot 30, Level39.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[30]));
            }
        }
        /// <summary>
        /// Load <c>Level23</c> at path: Level/Level23
        /// </summary>
        public static TypeSafe.PrefabResource Level23
        {
            get
            {
                // Slot 31, Level23.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[31]));
            }
        }
        /// <summary>
        /// Load <c>Level2</c> at path: Level/Level2
        /// </summary>
        public static TypeSafe.PrefabResource Level2
        {
            get
            {
                // Slot 32, Level2.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[32]));
            }
        }
        /// <summary>
        /// Load <c>Level_SandBoxMode_scene1</c> at path: Level/Level_SandBoxMode_scene1
        /// </summary>
        public static TypeSafe.PrefabResource Level_SandBoxMode_scene1
        {
            get
            {
                // Slot 33, the first sandbox entry. Its name and path differ from slot 38's only
                // by the trailing s there.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[33]));
            }
        }
        /// <summary>
        /// Load <c>Level1</c> at path: Level/Level1
        /// </summary>
        public static TypeSafe.PrefabResource Level1
        {
            get
            {
                // Slot 34, Level1.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[34]));
            }
        }
        /// <summary>
        /// Load <c>Level32</c> at path: Level/Level32
        /// </summary>
        public static TypeSafe.PrefabResource Level32
        {
            get
            {
                // Slot 35, Level32.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[35]));
            }
        }
        /// <summary>
        /// Load <c>Level34</c> at path: Level/Level34
        /// </summary>
        public static TypeSafe.PrefabResource Level34
        {
            get
            {
                // Slot 36, Level34.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[36]));
            }
        }
        /// <summary>
        /// Load <c>Level21</c> at path: Level/Level21
        /// </summary>
        public static TypeSafe.PrefabResource Level21
        {
            get
            {
                // Slot 37, Level21.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[37]));
            }
        }
        /// <summary>
        /// Load <c>Level_SandBoxMode_scene1s</c> at path: Level/Level_SandBoxMode_scene1s
        /// </summary>
        public static TypeSafe.PrefabResource Level_SandBoxMode_scene1s
        {
            get
            {
                // Slot 38, the sandbox entry whose name ends in s.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[38]));
            }
        }
        /// <summary>
        /// Load <c>Level8</c> at path: Level/Level8
        /// </summary>
        public static TypeSafe.PrefabResource Level8
        {
            get
            {
                // Slot 39, Level8.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[39]));
            }
        }
        /// <summary>
        /// Load <c>Level35</c> at path: Level/Level35
        /// </summary>
        public static TypeSafe.PrefabResource Level35
        {
            get
            {
                // Slot 40, Level35.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[40]));
            }
        }
        /// <summary>
        /// Load <c>Level5</c> at path: Level/Level5
        /// </summary>
        public static TypeSafe.PrefabResource Level5
        {
            get
            {
                // Slot 41, Level5, the last of 42.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[41]));
            }
        }
        /// <summary>
        /// Returns the 42-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the 42 handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 42 level prefabs through TypeSafeUtil.GetResourcesOfType.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same 42 handles through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads all 42 level prefabs.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same 42 through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Level()
        {
        }
    }
    /// <summary>
    /// 22 Texture2D handles under the Icon folder, plus the nested CarIcons class. The root's _Icon
    /// property is a separate handle whose path is plain Icon.
    /// </summary>
    public sealed class Icon
    {
        /// <summary>
        /// The 22 slots hold bus0 to bus7, cash1 to cash5, wheel01 to wheel05 and four single
        /// icons, in mixed order.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                    = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus4", ((string) ("Icon/bus4"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("cash4", ((string) ("Icon/cash4"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus6", ((string) ("Icon/bus6"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus7", ((string) ("Icon/bus7"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("cash3", ((string) ("Icon/cash3"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("empty", ((string) ("Icon/empty"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("removead", ((string) ("Icon/removead"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel03", ((string) ("Icon/wheel03"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("cash1", ((string) ("Icon/cash1"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus0", ((string) ("Icon/bus0"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel04", ((string) ("Icon/wheel04"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("cash2", ((string) ("Icon/cash2"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("null", ((string) ("Icon/null"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel02", ((string) ("Icon/wheel02"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("retry", ((string) ("Icon/retry"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus2", ((string) ("Icon/bus2"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("cash5", ((string) ("Icon/cash5"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus1", ((string) ("Icon/bus1"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel05", ((string) ("Icon/wheel05"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel01", ((string) ("Icon/wheel01"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus5", ((string) ("Icon/bus5"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bus3", ((string) ("Icon/bus3"))),
                });
        /// <summary>
        /// Load <c>bus4</c> at path: Icon/bus4
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus4
        {
            get
            {
                // Slot 0, bus4.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>cash4</c> at path: Icon/cash4
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> cash4
        {
            get
            {
                // Slot 1, cash4.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>bus6</c> at path: Icon/bus6
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus6
        {
            get
            {
                // Slot 2, bus6.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>bus7</c> at path: Icon/bus7
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus7
        {
            get
            {
                // Slot 3, bus7, the highest bus number.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>cash3</c> at path: Icon/cash3
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> cash3
        {
            get
            {
                // Slot 4, cash3.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>empty</c> at path: Icon/empty
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> empty
        {
            get
            {
                // Slot 5, named empty.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>removead</c> at path: Icon/removead
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> removead
        {
            get
            {
                // Slot 6, removead.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>wheel03</c> at path: Icon/wheel03
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel03
        {
            get
            {
                // Slot 7, wheel03. CarTex.wheel03 is another handle with path CarTex/wheel03.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>cash1</c> at path: Icon/cash1
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> cash1
        {
            get
            {
                // Slot 8, cash1.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>bus0</c> at path: Icon/bus0
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus0
        {
            get
            {
                // Slot 9, bus0, the lowest bus number.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>wheel04</c> at path: Icon/wheel04
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel04
        {
            get
            {
                // Slot 10, wheel04.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>cash2</c> at path: Icon/cash2
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> cash2
        {
            get
            {
                // Slot 11, cash2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>null</c> at path: Icon/null
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> _null
        {
            get
            {
                // Slot 12. The property is _null because null is a C# keyword and can't be an
                // identifier; the stored name and path keep the plain word.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>wheel02</c> at path: Icon/wheel02
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel02
        {
            get
            {
                // Slot 13, wheel02.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Load <c>retry</c> at path: Icon/retry
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> retry
        {
            get
            {
                // Slot 14, retry.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[14]));
            }
        }
        /// <summary>
        /// Load <c>bus2</c> at path: Icon/bus2
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus2
        {
            get
            {
                // Slot 15, bus2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[15]));
            }
        }
        /// <summary>
        /// Load <c>cash5</c> at path: Icon/cash5
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> cash5
        {
            get
            {
                // Slot 16, cash5.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[16]));
            }
        }
        /// <summary>
        /// Load <c>bus1</c> at path: Icon/bus1
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus1
        {
            get
            {
                // Slot 17, bus1.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[17]));
            }
        }
        /// <summary>
        /// Load <c>wheel05</c> at path: Icon/wheel05
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel05
        {
            get
            {
                // Slot 18, wheel05.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[18]));
            }
        }
        /// <summary>
        /// Load <c>wheel01</c> at path: Icon/wheel01
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel01
        {
            get
            {
                // Slot 19, wheel01.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[19]));
            }
        }
        /// <summary>
        /// Load <c>bus5</c> at path: Icon/bus5
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus5
        {
            get
            {
                // Slot 20, bus5.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[20]));
            }
        }
        /// <summary>
        /// Load <c>bus3</c> at path: Icon/bus3
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bus3
        {
            get
            {
                // Slot 21, bus3, the last of 22.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[21]));
            }
        }
        /// <summary>
        /// Returns the 22 own textures, without the CarIcons entries.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            // A cached list is returned unchanged.
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // Built once, on the first call.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            // The 22 own textures fill positions 0 to 21.
            resourceContents.AddRange(GetContents());
            // CarIcons adds 8 at positions 22 to 29, for 30 in all, the count the root places at
            // positions 201 to 230.
            resourceContents.AddRange(SRResources.Icon.CarIcons.GetContentsRecursive());
            // Assigned only after both AddRange calls succeed.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 22 own textures.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters all 30 textures, own and CarIcons.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the 22 own textures but not the CarIcons.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads all 30 textures.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Icon()
        {
        }
        /// <summary>
        /// Eight Texture2D handles under Icon/CarIcons whose names are the digits 1 to 8.
        /// </summary>
        public sealed class CarIcons
        {
            /// <summary>
            /// The slots run 3, 7, 4, 8, 2, 1, 6, 5, so the digit in a name is not its index; the
            /// texture named 1 is slot 5.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_resources
                            = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("3", ((string) ("Icon/CarIcons/3"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("7", ((string) ("Icon/CarIcons/7"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("4", ((string) ("Icon/CarIcons/4"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("8", ((string) ("Icon/CarIcons/8"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("2", ((string) ("Icon/CarIcons/2"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("1", ((string) ("Icon/CarIcons/1"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("6", ((string) ("Icon/CarIcons/6"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("5", ((string) ("Icon/CarIcons/5"))),
                });
            /// <summary>
            /// Load <c>3</c> at path: Icon/CarIcons/3
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _3
            {
                get
                {
                    // Slot 0, named 3. Every property here gets a leading underscore because a C#
                    // identifier can't start with a digit.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
                }
            }
            /// <summary>
            /// Load <c>7</c> at path: Icon/CarIcons/7
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _7
            {
                get
                {
                    // Slot 1, named 7.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[1]));
                }
            }
            /// <summary>
            /// Load <c>4</c> at path: Icon/CarIcons/4
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _4
            {
                get
                {
                    // Slot 2, named 4.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[2]));
                }
            }
            /// <summary>
            /// Load <c>8</c> at path: Icon/CarIcons/8
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _8
            {
                get
                {
                    // Slot 3, named 8.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[3]));
                }
            }
            /// <summary>
            /// Load <c>2</c> at path: Icon/CarIcons/2
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _2
            {
                get
                {
                    // Slot 4, named 2.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[4]));
                }
            }
            /// <summary>
            /// Load <c>1</c> at path: Icon/CarIcons/1
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _1
            {
                get
                {
                    // Slot 5, named 1.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[5]));
                }
            }
            /// <summary>
            /// Load <c>6</c> at path: Icon/CarIcons/6
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _6
            {
                get
                {
                    // Slot 6, named 6.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[6]));
                }
            }
            /// <summary>
            /// Load <c>5</c> at path: Icon/CarIcons/5
            /// </summary>
            public static TypeSafe.Resource<UnityEngine.Texture2D> _5
            {
                get
                {
                    // Slot 7, named 5, the last.
                    return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[7]));
                }
            }
            /// <summary>
            /// Returns the eight-handle read-only list.
            /// </summary>
            public static IList<TypeSafe.IResource> GetContents()
            {
                return __ts_internal_resources;
            }
            /// <summary>
            /// Null until the first recursive call.
            /// </summary>
            private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
            public static IList<TypeSafe.IResource> GetContentsRecursive()
            {
                if ((__ts_internal_recursiveLookupCache != null))
                {
                    return __ts_internal_recursiveLookupCache;
                }
                // No nested classes, so the recursive result copies the eight handles into a new
                // List.
                System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
                resourceContents.AddRange(GetContents());
                // Cached after the copy.
                __ts_internal_recursiveLookupCache = resourceContents;
                return __ts_internal_recursiveLookupCache;
            }
            /// <summary>
            /// Filters the eight car icons through TypeSafeUtil.GetResourcesOfType.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            /// <summary>
            /// Filters the same eight through the cached copy.
            /// </summary>
            public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            /// <summary>
            /// Unloads the eight car icons.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
            }
            /// <summary>
            /// Unloads the same eight through the recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            /// <summary>
            /// The private constructor prevents outside instantiation.
            /// </summary>
            private CarIcons()
            {
            }
        }
    }
    /// <summary>
    /// 14 Texture2D handles under the GUI folder, with no nested classes. Several names contain
    /// hyphens that the property names drop.
    /// </summary>
    public sealed class GUI
    {
        /// <summary>
        /// Each Off or On name here has a counterpart elsewhere in the list; for example
        /// UV_Manip_Off is slot 3 and UV_Manip_On slot 11.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                            = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("camera-64x64-dark", ((string) ("GUI/camera-64x64-dark"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_UV_ShowTexture_On", ((string) ("GUI/ProBuilderGUI_UV_ShowTexture_On"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_UV_ShowTexture_Off", ((string) ("GUI/ProBuilderGUI_UV_ShowTexture_Off"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_UV_Manip_Off", ((string) ("GUI/ProBuilderGUI_UV_Manip_Off"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small-Pro", ((string) ("GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("GenericIcons_16px_Eye_Off", ((string) ("GUI/GenericIcons_16px_Eye_Off"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_Mode_Face-Off_Small-Pro", ((string) ("GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("camera-64x64", ((string) ("GUI/camera-64x64"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small", ((string) ("GUI/ProBuilderGUI_Mode_Edge-Off_Small"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small", ((string) ("GUI/ProBuilderGUI_Mode_Vertex-Off_Small"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("GenericIcons_16px_Eye_On", ((string) ("GUI/GenericIcons_16px_Eye_On"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_UV_Manip_On", ((string) ("GUI/ProBuilderGUI_UV_Manip_On"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small-Pro", ((string) ("GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("ProBuilderGUI_Mode_Face-Off_Small", ((string) ("GUI/ProBuilderGUI_Mode_Face-Off_Small"))),
                });
        /// <summary>
        /// Load <c>camera-64x64-dark</c> at path: GUI/camera-64x64-dark
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> camera64x64dark
        {
            get
            {
                // Slot 0. Both hyphens of camera-64x64-dark are dropped from the property name
                // because C# identifiers can't contain hyphens.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_UV_ShowTexture_On</c> at path: GUI/ProBuilderGUI_UV_ShowTexture_On
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_UV_ShowTexture_On
        {
            get
            {
                // Slot 1, with its Off counterpart in slot 2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_UV_ShowTexture_Off</c> at path: GUI/ProBuilderGUI_UV_ShowTexture_Off
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_UV_ShowTexture_Off
        {
            get
            {
                // Slot 2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_UV_Manip_Off</c> at path: GUI/ProBuilderGUI_UV_Manip_Off
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_UV_Manip_Off
        {
            get
            {
                // Slot 3, with its On counterpart in slot 11.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_Mode_Vertex-Off_Small-Pro</c> at path: GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_Mode_VertexOff_SmallPro
        {
            get
            {
                // Slot 4. The hyphens in Vertex-Off and Small-Pro are removed from the property
                // name only.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>GenericIcons_16px_Eye_Off</c> at path: GUI/GenericIcons_16px_Eye_Off
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> GenericIcons_16px_Eye_Off
        {
            get
            {
                // Slot 5, with its On counterpart in slot 10.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_Mode_Face-Off_Small-Pro</c> at path: GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_Mode_FaceOff_SmallPro
        {
            get
            {
                // Slot 6, the Pro variant of the Face-Off icon whose plain variant is slot 13.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>camera-64x64</c> at path: GUI/camera-64x64
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> camera64x64
        {
            get
            {
                // Slot 7. The property drops both hyphens of camera-64x64, and the dark variant is
                // slot 0.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_Mode_Edge-Off_Small</c> at path: GUI/ProBuilderGUI_Mode_Edge-Off_Small
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_Mode_EdgeOff_Small
        {
            get
            {
                // Slot 8, the plain variant of the Edge-Off icon whose Pro variant is slot 12.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_Mode_Vertex-Off_Small</c> at path: GUI/ProBuilderGUI_Mode_Vertex-Off_Small
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_Mode_VertexOff_Small
        {
            get
            {
                // Slot 9, the plain variant of the Vertex-Off icon whose Pro variant is slot 4.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>GenericIcons_16px_Eye_On</c> at path: GUI/GenericIcons_16px_Eye_On
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> GenericIcons_16px_Eye_On
        {
            get
            {
                // Slot 10.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_UV_Manip_On</c> at path: GUI/ProBuilderGUI_UV_Manip_On
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_UV_Manip_On
        {
            get
            {
                // Slot 11.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_Mode_Edge-Off_Small-Pro</c> at path: GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_Mode_EdgeOff_SmallPro
        {
            get
            {
                // Slot 12.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>ProBuilderGUI_Mode_Face-Off_Small</c> at path: GUI/ProBuilderGUI_Mode_Face-Off_Small
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> ProBuilderGUI_Mode_FaceOff_Small
        {
            get
            {
                // Slot 13, the last of 14.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Returns the 14-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the 14 handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 14 GUI textures.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same 14 through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the 14 GUI textures.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same 14 through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private GUI()
        {
        }
    }
    /// <summary>
    /// 40 Texture2D handles under the Skin folder, each named with a qb_ prefix. No nested classes.
    /// </summary>
    public sealed class Skin
    {
        /// <summary>
        /// Most entries come in state sets, such as normal and hover or Active and Inactive, spread
        /// across non-adjacent slots.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateTabBackground", ((string) ("Skin/qb_TemplateTabBackground"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SaveIcon_hover", ((string) ("Skin/qb_SaveIcon_hover"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_eraserIcon_Active", ((string) ("Skin/qb_eraserIcon_Active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_ClearBrushIcon_hover", ((string) ("Skin/qb_ClearBrushIcon_hover"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_brushIcon_Active", ((string) ("Skin/qb_brushIcon_Active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_removePrefabXIcon_normal", ((string) ("Skin/qb_removePrefabXIcon_normal"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_brushPositive", ((string) ("Skin/qb_brushPositive"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SaveIcon", ((string) ("Skin/qb_SaveIcon"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_ResetSliderIcon", ((string) ("Skin/qb_ResetSliderIcon"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_ResetSliderIcon_hover", ((string) ("Skin/qb_ResetSliderIcon_hover"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIcon", ((string) ("Skin/qb_LoadBrushIcon"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_addPrefabIcon", ((string) ("Skin/qb_addPrefabIcon"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIconLarge", ((string) ("Skin/qb_LoadBrushIconLarge"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_brushIcon_Inactive", ((string) ("Skin/qb_brushIcon_Inactive"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SavedBrushIcon", ((string) ("Skin/qb_SavedBrushIcon"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SavedBrushIcon_Active", ((string) ("Skin/qb_SavedBrushIcon_Active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIcon_hover", ((string) ("Skin/qb_LoadBrushIcon_hover"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SaveBrushIcon", ((string) ("Skin/qb_SaveBrushIcon"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_removePrefabXIcon_hover", ((string) ("Skin/qb_removePrefabXIcon_hover"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_placementIcon_Active", ((string) ("Skin/qb_placementIcon_Active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_selectPrefabCheck_off", ((string) ("Skin/qb_selectPrefabCheck_off"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_open_normal", ((string) ("Skin/qb_prefabPaneDropdownIcon_open_normal"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateActiveIcon_active", ((string) ("Skin/qb_TemplateActiveIcon_active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_eraserIcon_Inactive", ((string) ("Skin/qb_eraserIcon_Inactive"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SelectPrefabCheck_active", ((string) ("Skin/qb_SelectPrefabCheck_active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_brushIcon_Locked", ((string) ("Skin/qb_brushIcon_Locked"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_closed_normal", ((string) ("Skin/qb_prefabPaneDropdownIcon_closed_normal"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_ClearBrushIcon", ((string) ("Skin/qb_ClearBrushIcon"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateDirtyAsterisk", ((string) ("Skin/qb_TemplateDirtyAsterisk"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_closed_active", ((string) ("Skin/qb_prefabPaneDropdownIcon_closed_active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateActiveIcon_on", ((string) ("Skin/qb_TemplateActiveIcon_on"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_open_active", ((string) ("Skin/qb_prefabPaneDropdownIcon_open_active"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SaveBrushIcon_hover", ((string) ("Skin/qb_SaveBrushIcon_hover"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateTabBackground_inactive", ((string) ("Skin/qb_TemplateTabBackground_inactive"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabFieldBackground", ((string) ("Skin/qb_prefabFieldBackground"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateActiveIcon_off", ((string) ("Skin/qb_TemplateActiveIcon_off"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_selectPrefabCheck_on", ((string) ("Skin/qb_selectPrefabCheck_on"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIconLarge_hover", ((string) ("Skin/qb_LoadBrushIconLarge_hover"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_addPrefabField", ((string) ("Skin/qb_addPrefabField"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_bullet", ((string) ("Skin/qb_bullet"))),
                });
        /// <summary>
        /// Load <c>qb_TemplateTabBackground</c> at path: Skin/qb_TemplateTabBackground
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateTabBackground
        {
            get
            {
                // Slot 0. Its inactive variant is slot 33.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>qb_SaveIcon_hover</c> at path: Skin/qb_SaveIcon_hover
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveIcon_hover
        {
            get
            {
                // Slot 1. The plain qb_SaveIcon is slot 7.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>qb_eraserIcon_Active</c> at path: Skin/qb_eraserIcon_Active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_eraserIcon_Active
        {
            get
            {
                // Slot 2. The inactive eraser is slot 23.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>qb_ClearBrushIcon_hover</c> at path: Skin/qb_ClearBrushIcon_hover
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ClearBrushIcon_hover
        {
            get
            {
                // Slot 3. The plain qb_ClearBrushIcon is slot 27.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>qb_brushIcon_Active</c> at path: Skin/qb_brushIcon_Active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Active
        {
            get
            {
                // Slot 4. The Inactive and Locked brush icons are slots 13 and 25.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>qb_removePrefabXIcon_normal</c> at path: Skin/qb_removePrefabXIcon_normal
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_removePrefabXIcon_normal
        {
            get
            {
                // Slot 5. Its hover variant is slot 18.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>qb_brushPositive</c> at path: Skin/qb_brushPositive
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushPositive
        {
            get
            {
                // Slot 6.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>qb_SaveIcon</c> at path: Skin/qb_SaveIcon
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveIcon
        {
            get
            {
                // Slot 7.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>qb_ResetSliderIcon</c> at path: Skin/qb_ResetSliderIcon
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ResetSliderIcon
        {
            get
            {
                // Slot 8. Its hover variant is slot 9.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>qb_ResetSliderIcon_hover</c> at path: Skin/qb_ResetSliderIcon_hover
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ResetSliderIcon_hover
        {
            get
            {
                // Slot 9.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>qb_LoadBrushIcon</c> at path: Skin/qb_LoadBrushIcon
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIcon
        {
            get
            {
                // Slot 10. Its hover variant is slot 16, and the large icon is slot 12.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>qb_addPrefabIcon</c> at path: Skin/qb_addPrefabIcon
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_addPrefabIcon
        {
            get
            {
                // Slot 11.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>qb_LoadBrushIconLarge</c> at path: Skin/qb_LoadBrushIconLarge
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIconLarge
        {
            get
            {
                // Slot 12. Its hover variant is slot 37.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>qb_brushIcon_Inactive</c> at path: Skin/qb_brushIcon_Inactive
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Inactive
        {
            get
            {
                // Slot 13.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Load <c>qb_SavedBrushIcon</c> at path: Skin/qb_SavedBrushIcon
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SavedBrushIcon
        {
            get
            {
                // Slot 14. Its Active variant is slot 15.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[14]));
            }
        }
        /// <summary>
        /// Load <c>qb_SavedBrushIcon_Active</c> at path: Skin/qb_SavedBrushIcon_Active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SavedBrushIcon_Active
        {
            get
            {
                // Slot 15.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[15]));
            }
        }
        /// <summary>
        /// Load <c>qb_LoadBrushIcon_hover</c> at path: Skin/qb_LoadBrushIcon_hover
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIcon_hover
        {
            get
            {
                // Slot 16.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[16]));
            }
        }
        /// <summary>
        /// Load <c>qb_SaveBrushIcon</c> at path: Skin/qb_SaveBrushIcon
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveBrushIcon
        {
            get
            {
                // Slot 17. Its hover variant is slot 32.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[17]));
            }
        }
        /// <summary>
        /// Load <c>qb_removePrefabXIcon_hover</c> at path: Skin/qb_removePrefabXIcon_hover
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_removePrefabXIcon_hover
        {
            get
            {
                // Slot 18.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[18]));
            }
        }
        /// <summary>
        /// Load <c>qb_placementIcon_Active</c> at path: Skin/qb_placementIcon_Active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_placementIcon_Active
        {
            get
            {
                // Slot 19.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[19]));
            }
        }
        /// <summary>
        /// Load <c>qb_selectPrefabCheck_off</c> at path: Skin/qb_selectPrefabCheck_off
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_selectPrefabCheck_off
        {
            get
            {
                // Slot 20. The lowercase select prefix here differs from slot 24's capital S, and
                // C# keeps that case in the property names.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[20]));
            }
        }
        /// <summary>
        /// Load <c>qb_prefabPaneDropdownIcon_open_normal</c> at path: Skin/qb_prefabPaneDropdownIcon_open_normal
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_open_normal
        {
            get
            {
                // Slot 21. The open_active variant is slot 31.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[21]));
            }
        }
        /// <summary>
        /// Load <c>qb_TemplateActiveIcon_active</c> at path: Skin/qb_TemplateActiveIcon_active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_active
        {
            get
            {
                // Slot 22. The on and off variants are slots 30 and 35.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[22]));
            }
        }
        /// <summary>
        /// Load <c>qb_eraserIcon_Inactive</c> at path: Skin/qb_eraserIcon_Inactive
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_eraserIcon_Inactive
        {
            get
            {
                // Slot 23.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[23]));
            }
        }
        /// <summary>
        /// Load <c>qb_SelectPrefabCheck_active</c> at path: Skin/qb_SelectPrefabCheck_active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SelectPrefabCheck_active
        {
            get
            {
                // Slot 24. The capital S in Select is kept because the stored name has it.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[24]));
            }
        }
        /// <summary>
        /// Load <c>qb_brushIcon_Locked</c> at path: Skin/qb_brushIcon_Locked
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Locked
        {
            get
            {
                // Slot 25.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[25]));
            }
        }
        /// <summary>
        /// Load <c>qb_prefabPaneDropdownIcon_closed_normal</c> at path: Skin/qb_prefabPaneDropdownIcon_closed_normal
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_closed_normal
        {
            get
            {
                // Slot 26. The closed_active variant is slot 29.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[26]));
            }
        }
        /// <summary>
        /// Load <c>qb_ClearBrushIcon</c> at path: Skin/qb_ClearBrushIcon
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ClearBrushIcon
        {
            get
            {
                // Slot 27.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[27]));
            }
        }
        /// <summary>
        /// Load <c>qb_TemplateDirtyAsterisk</c> at path: Skin/qb_TemplateDirtyAsterisk
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateDirtyAsterisk
        {
            get
            {
                // Slot 28.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[28]));
            }
        }
        /// <summary>
        /// Load <c>qb_prefabPaneDropdownIcon_closed_active</c> at path: Skin/qb_prefabPaneDropdownIcon_closed_active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_closed_active
        {
            get
            {
                // Slot 29.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[29]));
            }
        }
        /// <summary>
        /// Load <c>qb_TemplateActiveIcon_on</c> at path: Skin/qb_TemplateActiveIcon_on
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_on
        {
            get
            {
                // Slot 30.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[30]));
            }
        }
        /// <summary>
        /// Load <c>qb_prefabPaneDropdownIcon_open_active</c> at path: Skin/qb_prefabPaneDropdownIcon_open_active
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_open_active
        {
            get
            {
                // Slot 31.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[31]));
            }
        }
        /// <summary>
        /// Load <c>qb_SaveBrushIcon_hover</c> at path: Skin/qb_SaveBrushIcon_hover
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveBrushIcon_hover
        {
            get
            {
                // Slot 32.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[32]));
            }
        }
        /// <summary>
        /// Load <c>qb_TemplateTabBackground_inactive</c> at path: Skin/qb_TemplateTabBackground_inactive
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateTabBackground_inactive
        {
            get
            {
                // Slot 33.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[33]));
            }
        }
        /// <summary>
        /// Load <c>qb_prefabFieldBackground</c> at path: Skin/qb_prefabFieldBackground
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabFieldBackground
        {
            get
            {
                // Slot 34.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[34]));
            }
        }
        /// <summary>
        /// Load <c>qb_TemplateActiveIcon_off</c> at path: Skin/qb_TemplateActiveIcon_off
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_off
        {
            get
            {
                // Slot 35.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[35]));
            }
        }
        /// <summary>
        /// Load <c>qb_selectPrefabCheck_on</c> at path: Skin/qb_selectPrefabCheck_on
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_selectPrefabCheck_on
        {
            get
            {
                // Slot 36.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[36]));
            }
        }
        /// <summary>
        /// Load <c>qb_LoadBrushIconLarge_hover</c> at path: Skin/qb_LoadBrushIconLarge_hover
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIconLarge_hover
        {
            get
            {
                // Slot 37.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[37]));
            }
        }
        /// <summary>
        /// Load <c>qb_addPrefabField</c> at path: Skin/qb_addPrefabField
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_addPrefabField
        {
            get
            {
                // Slot 38.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[38]));
            }
        }
        /// <summary>
        /// Load <c>qb_bullet</c> at path: Skin/qb_bullet
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_bullet
        {
            get
            {
                // Slot 39, the last of 40.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[39]));
            }
        }
        /// <summary>
        /// Returns the 40-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the 40 handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 40 skin textures.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same 40 through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the 40 skin textures.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same 40 through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Skin()
        {
        }
    }
    /// <summary>
    /// 16 prefab handles under the UIPrefab folder. Two names, ShopPanel and SettingPanel, also
    /// exist at the root with folder-less paths.
    /// </summary>
    public sealed class UIPrefab
    {
        /// <summary>
        /// Every path is UIPrefab/ plus the name, which is what separates these handles from the
        /// root's same-named ones.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                     = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.PrefabResource("ItemPurchaseTipPanel", ((string) ("UIPrefab/ItemPurchaseTipPanel"))),
                new TypeSafe.PrefabResource("TopBar", ((string) ("UIPrefab/TopBar"))),
                new TypeSafe.PrefabResource("LevelSelectPanel", ((string) ("UIPrefab/LevelSelectPanel"))),
                new TypeSafe.PrefabResource("PhotoPanel", ((string) ("UIPrefab/PhotoPanel"))),
                new TypeSafe.PrefabResource("SpinLotteryFrameMovePanel", ((string) ("UIPrefab/SpinLotteryFrameMovePanel"))),
                new TypeSafe.PrefabResource("Spin", ((string) ("UIPrefab/Spin"))),
                new TypeSafe.PrefabResource("TopBar22", ((string) ("UIPrefab/TopBar22"))),
                new TypeSafe.PrefabResource("NewsPanel", ((string) ("UIPrefab/NewsPanel"))),
                new TypeSafe.PrefabResource("InfoPanel", ((string) ("UIPrefab/InfoPanel"))),
                new TypeSafe.PrefabResource("ShopPanel", ((string) ("UIPrefab/ShopPanel"))),
                new TypeSafe.PrefabResource("OutletsPurchasePanel", ((string) ("UIPrefab/OutletsPurchasePanel"))),
                new TypeSafe.PrefabResource("FirstPuechasePanel", ((string) ("UIPrefab/FirstPuechasePanel"))),
                new TypeSafe.PrefabResource("RemoveAdTipPanel", ((string) ("UIPrefab/RemoveAdTipPanel"))),
                new TypeSafe.PrefabResource("SettingPanel", ((string) ("UIPrefab/SettingPanel"))),
                new TypeSafe.PrefabResource("FirstPuechaseTipPanel", ((string) ("UIPrefab/FirstPuechaseTipPanel"))),
                new TypeSafe.PrefabResource("LevelSelectPanel2", ((string) ("UIPrefab/LevelSelectPanel2"))),
                });
        /// <summary>
        /// Load <c>ItemPurchaseTipPanel</c> at path: UIPrefab/ItemPurchaseTipPanel
        /// </summary>
        public static TypeSafe.PrefabResource ItemPurchaseTipPanel
        {
            get
            {
                // Slot 0.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>TopBar</c> at path: UIPrefab/TopBar
        /// </summary>
        public static TypeSafe.PrefabResource TopBar
        {
            get
            {
                // Slot 1. TopBar22 is slot 6.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>LevelSelectPanel</c> at path: UIPrefab/LevelSelectPanel
        /// </summary>
        public static TypeSafe.PrefabResource LevelSelectPanel
        {
            get
            {
                // Slot 2. LevelSelectPanel2 is slot 15.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>PhotoPanel</c> at path: UIPrefab/PhotoPanel
        /// </summary>
        public static TypeSafe.PrefabResource PhotoPanel
        {
            get
            {
                // Slot 3.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>SpinLotteryFrameMovePanel</c> at path: UIPrefab/SpinLotteryFrameMovePanel
        /// </summary>
        public static TypeSafe.PrefabResource SpinLotteryFrameMovePanel
        {
            get
            {
                // Slot 4.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>Spin</c> at path: UIPrefab/Spin
        /// </summary>
        public static TypeSafe.PrefabResource Spin
        {
            get
            {
                // Slot 5.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>TopBar22</c> at path: UIPrefab/TopBar22
        /// </summary>
        public static TypeSafe.PrefabResource TopBar22
        {
            get
            {
                // Slot 6.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>NewsPanel</c> at path: UIPrefab/NewsPanel
        /// </summary>
        public static TypeSafe.PrefabResource NewsPanel
        {
            get
            {
                // Slot 7.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>InfoPanel</c> at path: UIPrefab/InfoPanel
        /// </summary>
        public static TypeSafe.PrefabResource InfoPanel
        {
            get
            {
                // Slot 8.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>ShopPanel</c> at path: UIPrefab/ShopPanel
        /// </summary>
        public static TypeSafe.PrefabResource ShopPanel
        {
            get
            {
                // Slot 9. SRResources.ShopPanel resolves to root slot 77 instead, so callers must
                // pick the class deliberately.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>OutletsPurchasePanel</c> at path: UIPrefab/OutletsPurchasePanel
        /// </summary>
        public static TypeSafe.PrefabResource OutletsPurchasePanel
        {
            get
            {
                // Slot 10.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>FirstPuechasePanel</c> at path: UIPrefab/FirstPuechasePanel
        /// </summary>
        public static TypeSafe.PrefabResource FirstPuechasePanel
        {
            get
            {
                // Slot 11. The name is reproduced exactly in the property, and its tip panel is
                // slot 14.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>RemoveAdTipPanel</c> at path: UIPrefab/RemoveAdTipPanel
        /// </summary>
        public static TypeSafe.PrefabResource RemoveAdTipPanel
        {
            get
            {
                // Slot 12.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>SettingPanel</c> at path: UIPrefab/SettingPanel
        /// </summary>
        public static TypeSafe.PrefabResource SettingPanel
        {
            get
            {
                // Slot 13. SRResources.SettingPanel is root slot 8, a different path.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Load <c>FirstPuechaseTipPanel</c> at path: UIPrefab/FirstPuechaseTipPanel
        /// </summary>
        public static TypeSafe.PrefabResource FirstPuechaseTipPanel
        {
            get
            {
                // Slot 14.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[14]));
            }
        }
        /// <summary>
        /// Load <c>LevelSelectPanel2</c> at path: UIPrefab/LevelSelectPanel2
        /// </summary>
        public static TypeSafe.PrefabResource LevelSelectPanel2
        {
            get
            {
                // Slot 15, the last of 16.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[15]));
            }
        }
        /// <summary>
        /// Returns the 16-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the 16 handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 16 UI prefabs.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same 16 through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the 16 UI prefabs; the root's ShopPanel and SettingPanel are untouched.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same 16 through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private UIPrefab()
        {
        }
    }
    /// <summary>
    /// 18 Texture2D handles whose folder name, Selection Demo, contains a space. The class name
    /// uses an underscore, while the paths keep the space.
    /// </summary>
    public sealed class Selection_Demo
    {
        /// <summary>
        /// Nine items appear twice each, with _h and _v suffixes, in scattered slots; for example
        /// shield_v is slot 0 and shield_h slot 8.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                         = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("shield_v", ((string) ("Selection Demo/shield_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("sword_h", ((string) ("Selection Demo/sword_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("sword_v", ((string) ("Selection Demo/sword_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("amulet_v", ((string) ("Selection Demo/amulet_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("boots_h", ((string) ("Selection Demo/boots_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("boots_v", ((string) ("Selection Demo/boots_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("crossbow_v", ((string) ("Selection Demo/crossbow_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bracers_h", ((string) ("Selection Demo/bracers_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("shield_h", ((string) ("Selection Demo/shield_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("knapsack_v", ((string) ("Selection Demo/knapsack_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("helmet_v", ((string) ("Selection Demo/helmet_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("fireRing_v", ((string) ("Selection Demo/fireRing_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("amulet_h", ((string) ("Selection Demo/amulet_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("bracers_v", ((string) ("Selection Demo/bracers_v"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("crossbow_h", ((string) ("Selection Demo/crossbow_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("fireRing_h", ((string) ("Selection Demo/fireRing_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("knapsack_h", ((string) ("Selection Demo/knapsack_h"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("helmet_h", ((string) ("Selection Demo/helmet_h"))),
                });
        /// <summary>
        /// Load <c>shield_v</c> at path: Selection Demo/shield_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> shield_v
        {
            get
            {
                // Slot 0.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>sword_h</c> at path: Selection Demo/sword_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> sword_h
        {
            get
            {
                // Slot 1. sword_v is slot 2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>sword_v</c> at path: Selection Demo/sword_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> sword_v
        {
            get
            {
                // Slot 2.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>amulet_v</c> at path: Selection Demo/amulet_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> amulet_v
        {
            get
            {
                // Slot 3. amulet_h is slot 12.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>boots_h</c> at path: Selection Demo/boots_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> boots_h
        {
            get
            {
                // Slot 4. boots_v is slot 5.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>boots_v</c> at path: Selection Demo/boots_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> boots_v
        {
            get
            {
                // Slot 5.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>crossbow_v</c> at path: Selection Demo/crossbow_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> crossbow_v
        {
            get
            {
                // Slot 6. crossbow_h is slot 14.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>bracers_h</c> at path: Selection Demo/bracers_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bracers_h
        {
            get
            {
                // Slot 7. bracers_v is slot 13.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>shield_h</c> at path: Selection Demo/shield_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> shield_h
        {
            get
            {
                // Slot 8.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>knapsack_v</c> at path: Selection Demo/knapsack_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> knapsack_v
        {
            get
            {
                // Slot 9. knapsack_h is slot 16.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>helmet_v</c> at path: Selection Demo/helmet_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> helmet_v
        {
            get
            {
                // Slot 10. helmet_h is slot 17.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>fireRing_v</c> at path: Selection Demo/fireRing_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> fireRing_v
        {
            get
            {
                // Slot 11. fireRing_h is slot 15.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>amulet_h</c> at path: Selection Demo/amulet_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> amulet_h
        {
            get
            {
                // Slot 12.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>bracers_v</c> at path: Selection Demo/bracers_v
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> bracers_v
        {
            get
            {
                // Slot 13.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Load <c>crossbow_h</c> at path: Selection Demo/crossbow_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> crossbow_h
        {
            get
            {
                // Slot 14.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[14]));
            }
        }
        /// <summary>
        /// Load <c>fireRing_h</c> at path: Selection Demo/fireRing_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> fireRing_h
        {
            get
            {
                // Slot 15.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[15]));
            }
        }
        /// <summary>
        /// Load <c>knapsack_h</c> at path: Selection Demo/knapsack_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> knapsack_h
        {
            get
            {
                // Slot 16.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[16]));
            }
        }
        /// <summary>
        /// Load <c>helmet_h</c> at path: Selection Demo/helmet_h
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> helmet_h
        {
            get
            {
                // Slot 17, the last of 18.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[17]));
            }
        }
        /// <summary>
        /// Returns the 18-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the 18 handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 18 textures.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same 18 through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the 18 textures.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same 18 through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Selection_Demo()
        {
        }
    }
    /// <summary>
    /// 21 prefab handles under the Persons folder, with no nested classes. Many names contain a
    /// space and a parenthesised number.
    /// </summary>
    public sealed class Persons
    {
        /// <summary>
        /// Names like "boy (10)" keep the space and parentheses in both name and path; the property
        /// names turn them into an underscore plus the number, so boy_10 maps back to "boy (10)".
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                             = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.PrefabResource("boy (10)", ((string) ("Persons/boy (10)"))),
                new TypeSafe.PrefabResource("boy (1)", ((string) ("Persons/boy (1)"))),
                new TypeSafe.PrefabResource("boy (9)", ((string) ("Persons/boy (9)"))),
                new TypeSafe.PrefabResource("Mother (2)", ((string) ("Persons/Mother (2)"))),
                new TypeSafe.PrefabResource("boy (4)", ((string) ("Persons/boy (4)"))),
                new TypeSafe.PrefabResource("Mother (1)", ((string) ("Persons/Mother (1)"))),
                new TypeSafe.PrefabResource("Civilian_Female01", ((string) ("Persons/Civilian_Female01"))),
                new TypeSafe.PrefabResource("Civilian_Male01", ((string) ("Persons/Civilian_Male01"))),
                new TypeSafe.PrefabResource("boy (5)", ((string) ("Persons/boy (5)"))),
                new TypeSafe.PrefabResource("boy (6)", ((string) ("Persons/boy (6)"))),
                new TypeSafe.PrefabResource("boy (3)", ((string) ("Persons/boy (3)"))),
                new TypeSafe.PrefabResource("Civilian_Male03", ((string) ("Persons/Civilian_Male03"))),
                new TypeSafe.PrefabResource("Father (1)", ((string) ("Persons/Father (1)"))),
                new TypeSafe.PrefabResource("boy (7)", ((string) ("Persons/boy (7)"))),
                new TypeSafe.PrefabResource("boy (2)", ((string) ("Persons/boy (2)"))),
                new TypeSafe.PrefabResource("Civilian_Male04", ((string) ("Persons/Civilian_Male04"))),
                new TypeSafe.PrefabResource("Security_officer_Male01", ((string) ("Persons/Security_officer_Male01"))),
                new TypeSafe.PrefabResource("Civilian_Female02", ((string) ("Persons/Civilian_Female02"))),
                new TypeSafe.PrefabResource("Father (2)", ((string) ("Persons/Father (2)"))),
                new TypeSafe.PrefabResource("boy (8)", ((string) ("Persons/boy (8)"))),
                new TypeSafe.PrefabResource("Mother (3)", ((string) ("Persons/Mother (3)"))),
                });
        /// <summary>
        /// Load <c>boy (10)</c> at path: Persons/boy (10)
        /// </summary>
        public static TypeSafe.PrefabResource boy_10
        {
            get
            {
                // Slot 0, "boy (10)". The parentheses can't appear in an identifier, hence boy_10.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>boy (1)</c> at path: Persons/boy (1)
        /// </summary>
        public static TypeSafe.PrefabResource boy_1
        {
            get
            {
                // Slot 1, "boy (1)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>boy (9)</c> at path: Persons/boy (9)
        /// </summary>
        public static TypeSafe.PrefabResource boy_9
        {
            get
            {
                // Slot 2, "boy (9)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>Mother (2)</c> at path: Persons/Mother (2)
        /// </summary>
        public static TypeSafe.PrefabResource Mother_2
        {
            get
            {
                // Slot 3, "Mother (2)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>boy (4)</c> at path: Persons/boy (4)
        /// </summary>
        public static TypeSafe.PrefabResource boy_4
        {
            get
            {
                // Slot 4, "boy (4)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>Mother (1)</c> at path: Persons/Mother (1)
        /// </summary>
        public static TypeSafe.PrefabResource Mother_1
        {
            get
            {
                // Slot 5, "Mother (1)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>Civilian_Female01</c> at path: Persons/Civilian_Female01
        /// </summary>
        public static TypeSafe.PrefabResource Civilian_Female01
        {
            get
            {
                // Slot 6. The name needs no change to be an identifier.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>Civilian_Male01</c> at path: Persons/Civilian_Male01
        /// </summary>
        public static TypeSafe.PrefabResource Civilian_Male01
        {
            get
            {
                // Slot 7.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Load <c>boy (5)</c> at path: Persons/boy (5)
        /// </summary>
        public static TypeSafe.PrefabResource boy_5
        {
            get
            {
                // Slot 8, "boy (5)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[8]));
            }
        }
        /// <summary>
        /// Load <c>boy (6)</c> at path: Persons/boy (6)
        /// </summary>
        public static TypeSafe.PrefabResource boy_6
        {
            get
            {
                // Slot 9, "boy (6)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[9]));
            }
        }
        /// <summary>
        /// Load <c>boy (3)</c> at path: Persons/boy (3)
        /// </summary>
        public static TypeSafe.PrefabResource boy_3
        {
            get
            {
                // Slot 10, "boy (3)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[10]));
            }
        }
        /// <summary>
        /// Load <c>Civilian_Male03</c> at path: Persons/Civilian_Male03
        /// </summary>
        public static TypeSafe.PrefabResource Civilian_Male03
        {
            get
            {
                // Slot 11.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[11]));
            }
        }
        /// <summary>
        /// Load <c>Father (1)</c> at path: Persons/Father (1)
        /// </summary>
        public static TypeSafe.PrefabResource Father_1
        {
            get
            {
                // Slot 12, "Father (1)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[12]));
            }
        }
        /// <summary>
        /// Load <c>boy (7)</c> at path: Persons/boy (7)
        /// </summary>
        public static TypeSafe.PrefabResource boy_7
        {
            get
            {
                // Slot 13, "boy (7)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[13]));
            }
        }
        /// <summary>
        /// Load <c>boy (2)</c> at path: Persons/boy (2)
        /// </summary>
        public static TypeSafe.PrefabResource boy_2
        {
            get
            {
                // Slot 14, "boy (2)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[14]));
            }
        }
        /// <summary>
        /// Load <c>Civilian_Male04</c> at path: Persons/Civilian_Male04
        /// </summary>
        public static TypeSafe.PrefabResource Civilian_Male04
        {
            get
            {
                // Slot 15.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[15]));
            }
        }
        /// <summary>
        /// Load <c>Security_officer_Male01</c> at path: Persons/Security_officer_Male01
        /// </summary>
        public static TypeSafe.PrefabResource Security_officer_Male01
        {
            get
            {
                // Slot 16.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[16]));
            }
        }
        /// <summary>
        /// Load <c>Civilian_Female02</c> at path: Persons/Civilian_Female02
        /// </summary>
        public static TypeSafe.PrefabResource Civilian_Female02
        {
            get
            {
                // Slot 17.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[17]));
            }
        }
        /// <summary>
        /// Load <c>Father (2)</c> at path: Persons/Father (2)
        /// </summary>
        public static TypeSafe.PrefabResource Father_2
        {
            get
            {
                // Slot 18, "Father (2)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[18]));
            }
        }
        /// <summary>
        /// Load <c>boy (8)</c> at path: Persons/boy (8)
        /// </summary>
        public static TypeSafe.PrefabResource boy_8
        {
            get
            {
                // Slot 19, "boy (8)".
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[19]));
            }
        }
        /// <summary>
        /// Load <c>Mother (3)</c> at path: Persons/Mother (3)
        /// </summary>
        public static TypeSafe.PrefabResource Mother_3
        {
            get
            {
                // Slot 20, "Mother (3)", the last of 21.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[20]));
            }
        }
        /// <summary>
        /// Returns the 21-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the 21 handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the 21 person prefabs.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same 21 through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the 21 person prefabs.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same 21 through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Persons()
        {
        }
    }
    /// <summary>
    /// Six Material handles under the top-level Materials folder. This is distinct from
    /// CarTex.Materials, which shares the class name but has one entry under CarTex/Materials.
    /// </summary>
    public sealed class Materials
    {
        /// <summary>
        /// Every entry is a Resource&lt;Material&gt;, so all six getters use the same cast.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                    = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Material>("InvisibleFace", ((string) ("Materials/InvisibleFace"))),
                new TypeSafe.Resource<UnityEngine.Material>("Collider", ((string) ("Materials/Collider"))),
                new TypeSafe.Resource<UnityEngine.Material>("NoDraw", ((string) ("Materials/NoDraw"))),
                new TypeSafe.Resource<UnityEngine.Material>("Trigger", ((string) ("Materials/Trigger"))),
                new TypeSafe.Resource<UnityEngine.Material>("Default_Prototype", ((string) ("Materials/Default_Prototype"))),
                new TypeSafe.Resource<UnityEngine.Material>("UnlitVertexColor", ((string) ("Materials/UnlitVertexColor"))),
                });
        /// <summary>
        /// Load <c>InvisibleFace</c> at path: Materials/InvisibleFace
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Material> InvisibleFace
        {
            get
            {
                // Slot 0.
                return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>Collider</c> at path: Materials/Collider
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Material> Collider
        {
            get
            {
                // Slot 1. The property name Collider is a member of this class, separate from any
                // type of that name.
                return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>NoDraw</c> at path: Materials/NoDraw
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Material> NoDraw
        {
            get
            {
                // Slot 2.
                return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>Trigger</c> at path: Materials/Trigger
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Material> Trigger
        {
            get
            {
                // Slot 3.
                return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>Default_Prototype</c> at path: Materials/Default_Prototype
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Material> Default_Prototype
        {
            get
            {
                // Slot 4.
                return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>UnlitVertexColor</c> at path: Materials/UnlitVertexColor
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Material> UnlitVertexColor
        {
            get
            {
                // Slot 5, the last of six.
                return ((TypeSafe.Resource<UnityEngine.Material>) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Returns the six-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the six handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the six materials.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same six through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the six materials; CarTex.Materials is not affected.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same six through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Materials()
        {
        }
    }
    /// <summary>
    /// Eight prefab handles named car1 to car8 under ShowBus. Bus has the same eight names in a
    /// different slot order.
    /// </summary>
    public sealed class ShowBus
    {
        /// <summary>
        /// The slots run car7, 4, 6, 3, 5, 2, 1, 8. The same name can sit at a different index in
        /// Bus, so an index from one class must not be reused with the other.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                    = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.PrefabResource("car7", ((string) ("ShowBus/car7"))),
                new TypeSafe.PrefabResource("car4", ((string) ("ShowBus/car4"))),
                new TypeSafe.PrefabResource("car6", ((string) ("ShowBus/car6"))),
                new TypeSafe.PrefabResource("car3", ((string) ("ShowBus/car3"))),
                new TypeSafe.PrefabResource("car5", ((string) ("ShowBus/car5"))),
                new TypeSafe.PrefabResource("car2", ((string) ("ShowBus/car2"))),
                new TypeSafe.PrefabResource("car1", ((string) ("ShowBus/car1"))),
                new TypeSafe.PrefabResource("car8", ((string) ("ShowBus/car8"))),
                });
        /// <summary>
        /// Load <c>car7</c> at path: ShowBus/car7
        /// </summary>
        public static TypeSafe.PrefabResource car7
        {
            get
            {
                // Slot 0, car7; Bus.car7 is slot 5.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>car4</c> at path: ShowBus/car4
        /// </summary>
        public static TypeSafe.PrefabResource car4
        {
            get
            {
                // Slot 1, car4; Bus.car4 is slot 2.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>car6</c> at path: ShowBus/car6
        /// </summary>
        public static TypeSafe.PrefabResource car6
        {
            get
            {
                // Slot 2, car6; Bus.car6 is slot 4.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>car3</c> at path: ShowBus/car3
        /// </summary>
        public static TypeSafe.PrefabResource car3
        {
            get
            {
                // Slot 3, car3, the same slot as Bus.car3.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>car5</c> at path: ShowBus/car5
        /// </summary>
        public static TypeSafe.PrefabResource car5
        {
            get
            {
                // Slot 4, car5; Bus.car5 is slot 6.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>car2</c> at path: ShowBus/car2
        /// </summary>
        public static TypeSafe.PrefabResource car2
        {
            get
            {
                // Slot 5, car2; Bus.car2 is slot 0.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>car1</c> at path: ShowBus/car1
        /// </summary>
        public static TypeSafe.PrefabResource car1
        {
            get
            {
                // Slot 6, car1; Bus.car1 is slot 7.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>car8</c> at path: ShowBus/car8
        /// </summary>
        public static TypeSafe.PrefabResource car8
        {
            get
            {
                // Slot 7, car8; Bus.car8 is slot 1.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Returns the eight-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the eight handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the eight ShowBus prefabs.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same eight through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the eight ShowBus prefabs; the Bus prefabs of the same names are untouched.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same eight through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private ShowBus()
        {
        }
    }
    /// <summary>
    /// Eight prefab handles named car1 to car8 under the Bus folder, separate from ShowBus by path.
    /// </summary>
    public sealed class Bus
    {
        /// <summary>
        /// The slots run car2, 8, 4, 3, 6, 7, 5, 1, unlike ShowBus's order.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                                    = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.PrefabResource("car2", ((string) ("Bus/car2"))),
                new TypeSafe.PrefabResource("car8", ((string) ("Bus/car8"))),
                new TypeSafe.PrefabResource("car4", ((string) ("Bus/car4"))),
                new TypeSafe.PrefabResource("car3", ((string) ("Bus/car3"))),
                new TypeSafe.PrefabResource("car6", ((string) ("Bus/car6"))),
                new TypeSafe.PrefabResource("car7", ((string) ("Bus/car7"))),
                new TypeSafe.PrefabResource("car5", ((string) ("Bus/car5"))),
                new TypeSafe.PrefabResource("car1", ((string) ("Bus/car1"))),
                });
        /// <summary>
        /// Load <c>car2</c> at path: Bus/car2
        /// </summary>
        public static TypeSafe.PrefabResource car2
        {
            get
            {
                // Slot 0, car2.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>car8</c> at path: Bus/car8
        /// </summary>
        public static TypeSafe.PrefabResource car8
        {
            get
            {
                // Slot 1, car8.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Load <c>car4</c> at path: Bus/car4
        /// </summary>
        public static TypeSafe.PrefabResource car4
        {
            get
            {
                // Slot 2, car4.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[2]));
            }
        }
        /// <summary>
        /// Load <c>car3</c> at path: Bus/car3
        /// </summary>
        public static TypeSafe.PrefabResource car3
        {
            get
            {
                // Slot 3, car3.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[3]));
            }
        }
        /// <summary>
        /// Load <c>car6</c> at path: Bus/car6
        /// </summary>
        public static TypeSafe.PrefabResource car6
        {
            get
            {
                // Slot 4, car6.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[4]));
            }
        }
        /// <summary>
        /// Load <c>car7</c> at path: Bus/car7
        /// </summary>
        public static TypeSafe.PrefabResource car7
        {
            get
            {
                // Slot 5, car7.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[5]));
            }
        }
        /// <summary>
        /// Load <c>car5</c> at path: Bus/car5
        /// </summary>
        public static TypeSafe.PrefabResource car5
        {
            get
            {
                // Slot 6, car5.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[6]));
            }
        }
        /// <summary>
        /// Load <c>car1</c> at path: Bus/car1
        /// </summary>
        public static TypeSafe.PrefabResource car1
        {
            get
            {
                // Slot 7, car1, the last.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[7]));
            }
        }
        /// <summary>
        /// Returns the eight-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the eight handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the eight Bus prefabs.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same eight through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads the eight Bus prefabs; the ShowBus ones stay loaded.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same eight through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Bus()
        {
        }
    }
    /// <summary>
    /// One AudioClip handle under the Chinese folder. Spanish and German each hold one clip with
    /// the same name.
    /// </summary>
    public sealed class Chinese
    {
        /// <summary>
        /// A one-slot list; only index 0 is valid.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                                                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.AudioClip>("hello", ((string) ("Chinese/hello"))),
                });
        /// <summary>
        /// Load <c>hello</c> at path: Chinese/hello
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.AudioClip> hello
        {
            get
            {
                // Slot 0. The property name hello appears in three classes, so the enclosing class
                // is what picks the path.
                return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Returns the one-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result is a one-element List copy.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the single clip.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same single clip through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads only Chinese/hello.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads Chinese/hello through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Chinese()
        {
        }
    }
    /// <summary>
    /// One AudioClip handle under the Spanish folder.
    /// </summary>
    public sealed class Spanish
    {
        /// <summary>
        /// A one-slot list; only index 0 is valid.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                                                                            = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.AudioClip>("hello", ((string) ("Spanish/hello"))),
                });
        /// <summary>
        /// Load <c>hello</c> at path: Spanish/hello
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.AudioClip> hello
        {
            get
            {
                // Slot 0, loaded from Spanish/hello.
                return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Returns the one-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result is a one-element List copy.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the single clip.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same single clip through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads only Spanish/hello.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads Spanish/hello through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Spanish()
        {
        }
    }
    /// <summary>
    /// Two Texture2D handles whose folder, Multiple Cell Type Demo, contains spaces. The class name
    /// replaces them with underscores, while the paths keep them.
    /// </summary>
    public sealed class Multiple_Cell_Type_Demo
    {
        /// <summary>
        /// Two slots: 0 is avatar_male and 1 is avatar_female.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                                                                                                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("avatar_male", ((string) ("Multiple Cell Type Demo/avatar_male"))),
                new TypeSafe.Resource<UnityEngine.Texture2D>("avatar_female", ((string) ("Multiple Cell Type Demo/avatar_female"))),
                });
        /// <summary>
        /// Load <c>avatar_male</c> at path: Multiple Cell Type Demo/avatar_male
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> avatar_male
        {
            get
            {
                // Slot 0.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Load <c>avatar_female</c> at path: Multiple Cell Type Demo/avatar_female
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> avatar_female
        {
            get
            {
                // Slot 1, the last.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[1]));
            }
        }
        /// <summary>
        /// Returns the two-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result copies the two handles into a new List.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the two avatar textures.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same two through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads both avatar textures.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads the same two through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Multiple_Cell_Type_Demo()
        {
        }
    }
    /// <summary>
    /// One AudioClip handle under the German folder.
    /// </summary>
    public sealed class German
    {
        /// <summary>
        /// A one-slot list; only index 0 is valid.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                                                                                                                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.AudioClip>("hello", ((string) ("German/hello"))),
                });
        /// <summary>
        /// Load <c>hello</c> at path: German/hello
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.AudioClip> hello
        {
            get
            {
                // Slot 0, loaded from German/hello.
                return ((TypeSafe.Resource<UnityEngine.AudioClip>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Returns the one-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result is a one-element List copy.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the single clip.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same single clip through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads only German/hello.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads German/hello through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private German()
        {
        }
    }
    /// <summary>
    /// One prefab handle under the LoadBar folder.
    /// </summary>
    public sealed class LoadBar
    {
        /// <summary>
        /// A one-slot list; only index 0 is valid.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                                                                                                                            = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.PrefabResource("ParkInfo", ((string) ("LoadBar/ParkInfo"))),
                });
        /// <summary>
        /// Load <c>ParkInfo</c> at path: LoadBar/ParkInfo
        /// </summary>
        public static TypeSafe.PrefabResource ParkInfo
        {
            get
            {
                // Slot 0, ParkInfo.
                return ((TypeSafe.PrefabResource) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Returns the one-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result is a one-element List copy.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the single prefab.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same single prefab through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads ParkInfo.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads ParkInfo through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private LoadBar()
        {
        }
    }
    /// <summary>
    /// One Texture2D handle under the Textures folder. It is the last class the root chains into
    /// its recursive list, at position 368.
    /// </summary>
    public sealed class Textures
    {
        /// <summary>
        /// A one-slot list; only index 0 is valid.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_resources
                                                                                                                                                                                                                = new ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
                new TypeSafe.Resource<UnityEngine.Texture2D>("GridBox_Default", ((string) ("Textures/GridBox_Default"))),
                });
        /// <summary>
        /// Load <c>GridBox_Default</c> at path: Textures/GridBox_Default
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> GridBox_Default
        {
            get
            {
                // Slot 0, GridBox_Default.
                return ((TypeSafe.Resource<UnityEngine.Texture2D>) (__ts_internal_resources[0]));
            }
        }
        /// <summary>
        /// Returns the one-handle read-only list.
        /// </summary>
        public static IList<TypeSafe.IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Null until the first recursive call.
        /// </summary>
        private static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        public static IList<TypeSafe.IResource> GetContentsRecursive()
        {
            if ((__ts_internal_recursiveLookupCache != null))
            {
                return __ts_internal_recursiveLookupCache;
            }
            // No nested classes, so the recursive result is a one-element List copy.
            System.Collections.Generic.List<TypeSafe.IResource> resourceContents = new System.Collections.Generic.List<TypeSafe.IResource>();
            resourceContents.AddRange(GetContents());
            // Cached after the copy.
            __ts_internal_recursiveLookupCache = resourceContents;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Filters the single texture.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Filters the same single texture through the cached copy.
        /// </summary>
        public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unloads GridBox_Default.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads GridBox_Default through the recursive list.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        /// <summary>
        /// The private constructor prevents outside instantiation.
        /// </summary>
        private Textures()
        {
        }
    }
}
