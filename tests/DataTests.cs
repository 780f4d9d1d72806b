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
        SDKManager.Instance().MarkPaidForTest("car_jeep_1.99");
        SDKManager.Instance().MarkPaidForTest("scene_city_0.99");
        Build(Scene);

        Assert.True(CarUnlocked("jeep"));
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

        SDKManager.Instance().MarkPaidForTest("scene_city_0.99");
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
            Assert.Equal(p.Name, layer.Name.Replace(' ', '_'));
            Assert.Equal(expected[layer.Name], layer.Index);
            Assert.Contains(layer, SRLayers.All);
        }
        Assert.Equal(expected.Count, named.Count);
        Assert.Equal(expected.Count, SRLayers.All.Count);
        Assert.Equal(1 << 8, SRLayers.Vehicle.Mask);

        Assert.True(SRLayers.All.IsReadOnly);
        Assert.Throws<NotSupportedException>(() => SRLayers.All.Add(new TypeSafe.Layer("Extra", 25)));
        Assert.Throws<NotSupportedException>(() => SRLayers.All[0] = SRLayers.Water);
        Assert.Equal("Default", SRLayers.All[0].Name);
    }

    [Fact]
    public void Resources_LoadsShippedAssetsAndUnloadAllReleasesTheRootOnes()
    {
        TextAsset data = SRResources.gde_data.Load();
        Assert.Contains("\"forest\"", data.text);
        Assert.Same(data, SRResources.gde_data.Load());
        GameObject dialog = SRResources.Dialog.Load();
        Assert.NotNull(dialog.GetComponent<InfoWindowsCtrl>());
        Assert.Contains(SRResources.gde_data, SRResources.GetContents());
        Assert.Contains(SRResources.Dialog, SRResources.GetContents());
        Texture2D icon = SRResources.Icon.bus4.Load();

        SRResources.UnloadAll();
        Assert.NotSame(data, SRResources.gde_data.Load());
        Assert.NotSame(dialog, SRResources.Dialog.Load());
        Assert.Same(icon, SRResources.Icon.bus4.Load());
    }

    static IEnumerable<Type> Folders(Type folder)
    {
        return new[] { folder }.Concat(folder.GetNestedTypes().SelectMany(Folders));
    }

    static IList<TypeSafe.IResource> Call(Type folder, string method)
    {
        return (IList<TypeSafe.IResource>)folder.GetMethods().First(m => m.Name == method && !m.IsGenericMethod).Invoke(null, null);
    }

    [Fact]
    public void Resources_RecursiveListIsCachedAndChainsEveryFolder()
    {
        IList<TypeSafe.IResource> all = SRResources.GetContentsRecursive();
        Assert.Same(all, SRResources.GetContentsRecursive());

        foreach (Type folder in Folders(typeof(SRResources)))
        {
            IList<TypeSafe.IResource> own = Call(folder, "GetContents");
            Assert.True(own.IsReadOnly);
            Assert.All(own, r => Assert.Contains(r, all));

            List<object> accessors = folder.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => typeof(TypeSafe.IResource).IsAssignableFrom(p.PropertyType))
                .Select(p => p.GetValue(null)).Distinct().ToList();
            Assert.Equal(own.Count, accessors.Count);
            Assert.All(accessors, r => Assert.Contains(r, own));
        }
        Assert.Equal(Folders(typeof(SRResources)).Sum(f => Call(f, "GetContents").Count), all.Count);
    }

    [Fact]
    public void Resources_TypeFilterKeepsOnlyThatTypeAndTheListItFilters()
    {
        List<TypeSafe.Resource<TextAsset>> texts = SRResources.GetContents<TextAsset>();
        Assert.Contains(SRResources.gde_data, texts);
        Assert.Equal(SRResources.GetContents().OfType<TypeSafe.Resource<TextAsset>>(), texts);
        Assert.Contains(SRResources.Dialog, SRResources.GetContents<GameObject>());

        Assert.DoesNotContain(SRResources.Icon.bus4, SRResources.GetContents<Texture2D>());
        Assert.Contains(SRResources.Icon.bus4, SRResources.GetContentsRecursive<Texture2D>());
        Assert.Contains(SRResources.Icon.CarIcons._1, SRResources.Icon.GetContentsRecursive<Texture2D>());
        Assert.Empty(SRResources.Icon.CarIcons.GetContents<TextAsset>());
    }
}
