/*
 * Tests restoring purchases, the layer table and the resource listing. Payments marked on
 * SDKManager are restored when the scene starts or when RestorePurchase is tapped, and the unlocks
 * are read back through GDE custom data keys. The layer test reflects over the static Layer
 * properties of SRLayers and checks each name, index and count, and that All cannot be changed.
 * The resource test loads two shipped assets and checks that GetContentsRecursive holds every
 * folder's contents and no more.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameDataEditor;
using UnityEngine;
using Xunit;

public class DataTests : GameTest
{
    const string Scene = @"
RestorePurchase RestorePurchaseCheck useSceneData=true
";

    /// <summary>
    /// Looks up the car record for the key through the GDE extension and returns its isunlcok flag.
    /// </summary>
    static bool CarUnlocked(string key)
    {
        GDECarData car;
        key.TryGetCustom(out car);
        return car.isunlcok;
    }

    static bool SceneUnlocked(string key)
    {
        GDESceneDataData scene;
        key.TryGetCustom(out scene);
        return scene.isunlcok;
    }

    [Fact]
    public void RestorePurchase_UnlocksTheBoughtCarThenGiftCarsAndThePaidScene()
    {
        // The payments are marked before Build, and no Tap follows, so the RestorePurchaseCheck
        // must restore them while the scene is built.
        SDKManager.MarkPaidForTest("car_jeep_1.99");
        SDKManager.MarkPaidForTest("scene_city_0.99");
        Build(Scene);

        Assert.True(CarUnlocked("jeep"));
        // truck comes unlocked along with the bought jeep while van stays locked. Only the paid
        // city scene unlocks, not desert or snow.
        Assert.True(CarUnlocked("truck"));
        Assert.False(CarUnlocked("van"));
        Assert.True(SceneUnlocked("city"));
        Assert.False(SceneUnlocked("desert"));
        Assert.False(SceneUnlocked("snow"));
    }

    [Fact]
    public void RestorePurchase_WithoutACarPurchaseGivesNoCarAndNoGiftCar()
    {
        Build(Scene);
        Assert.False(CarUnlocked("jeep"));
        Assert.False(CarUnlocked("truck"));
        Assert.False(SceneUnlocked("city"));

        // A scene payment made after start is picked up by tapping RestorePurchase. It unlocks
        // only the scene, and with no car bought the truck stays locked too.
        SDKManager.MarkPaidForTest("scene_city_0.99");
        Tap("RestorePurchase", "RestorePurchase");
        Assert.True(SceneUnlocked("city"));
        Assert.False(CarUnlocked("jeep"));
        Assert.False(CarUnlocked("truck"));
    }

    [Fact]
    public void Layers_HaveTheirUnityNumbersAndNames_AndAllIsReadOnly()
    {
        var expected = new Dictionary<string, int>
        {
            { "Default", 0 }, { "TransparentFX", 1 }, { "Ignore Raycast", 2 }, { "Water", 4 }, { "UI", 5 },
            { "Vehicle", 8 }, { "Wheel", 9 }, { "Ground", 10 }, { "Shodow", 11 }, { "Item", 12 },
            { "TrafficPoint", 13 }, { "SmallItem", 14 }, { "Build", 15 }, { "Goods", 16 },
            { "CarCreatTrigger", 17 }, { "NpcCar", 18 }, { "ParkArea", 19 }, { "Garage", 20 },
            { "showbus", 21 }, { "gift", 22 }, { "carbody", 23 }, { "IgnoreGround", 24 },
        };
        List<PropertyInfo> named = typeof(SRLayers).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(TypeSafe.Layer)).ToList();
        foreach (PropertyInfo p in named)
        {
            TypeSafe.Layer layer = (TypeSafe.Layer)p.GetValue(null);
            // A property name is its layer name with spaces turned into underscores, so the layer
            // "Ignore Raycast" is the property Ignore_Raycast.
            Assert.Equal(p.Name, layer.Name.Replace(' ', '_'));
            // Indices follow the table, which has no 3, 6 or 7 (Water is 4, UI 5, Vehicle 8), so
            // no property may exist for those numbers.
            Assert.Equal(expected[layer.Name], layer.Index);
            Assert.Contains(layer, SRLayers.All);
        }
        // Both counts must be 22, the size of the table, so neither the properties nor All hold a
        // layer beyond it.
        Assert.Equal(expected.Count, named.Count);
        Assert.Equal(expected.Count, SRLayers.All.Count);

        Assert.True(SRLayers.All.IsReadOnly);
        // Adding to All and replacing an item both throw NotSupportedException, and the first
        // entry is still Default afterwards.
        Assert.Throws<NotSupportedException>(() => SRLayers.All.Add(new TypeSafe.Layer("Extra", 25)));
        Assert.Throws<NotSupportedException>(() => SRLayers.All[0] = SRLayers.Water);
        Assert.Equal("Default", SRLayers.All[0].Name);
    }

    /// <summary>
    /// Returns the folder type and then all of its nested types, depth first, so every resource
    /// folder class under SRResources is visited.
    /// </summary>
    static IEnumerable<Type> Folders(Type folder)
    {
        return new[] { folder }.Concat(folder.GetNestedTypes().SelectMany(Folders));
    }

    static IList<TypeSafe.IResource> Call(Type folder, string method)
    {
        // Takes the first non-generic static method of that name and invokes it with no arguments,
        // so a generic overload of the same name is never picked.
        return (IList<TypeSafe.IResource>)folder.GetMethods().First(m => m.Name == method && !m.IsGenericMethod).Invoke(null, null);
    }

    [Fact]
    public void Resources_AnEntryLoadsTheShippedAssetAndTheRecursiveListChainsEveryFolder()
    {
        Assert.Contains("\"forest\"", SRResources.gde_data.Load().text);
        Assert.NotNull(SRResources.Dialog.Load().GetComponent<InfoWindowsCtrl>());

        IList<TypeSafe.IResource> all = SRResources.GetContentsRecursive();
        foreach (Type folder in Folders(typeof(SRResources)))
            Assert.All(Call(folder, "GetContents"), r => Assert.Contains(r, all));
        // Beyond each folder's entries being present, the lengths must match too, so the recursive
        // list holds no entries that come from no folder.
        Assert.Equal(Folders(typeof(SRResources)).Sum(f => Call(f, "GetContents").Count), all.Count);
    }
}
