using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Keeps which location scene is loaded beside the game scene.
/// </summary>
public class MultiSceneManage : MonoBehaviour
{
    static MultiSceneManage single;

    string locationScene = "";

    public static MultiSceneManage GetSingle()
    {
        if (single == null)
        {
            // Kept across scene loads so the location scene stays remembered while the game
            // scene loads.
            GameObject newObject = new GameObject();
            newObject.name = "MultiSceneManageSingle";
            DontDestroyOnLoad(newObject);
            single = newObject.AddComponent<MultiSceneManage>();
        }
        return single;
    }

    public void LoadScene(string key)
    {
        LoadScene(key, null);
    }

    public void LoadScene(string key, Action onLoaded)
    {
        SceneManager.LoadScene(key, LoadSceneMode.Additive);
        locationScene = key;
        if (onLoaded != null)
        {
            onLoaded();
        }
    }

    /// <summary>
    /// Unloads the remembered location scene when it is not key; true means the caller should
    /// wait a moment before loading.
    /// </summary>
    public bool CheckDestroyScene(string key)
    {
        // Decided by what is remembered: a single scene load since then (the loading scene) has
        // dropped SceneManager's record of the additive scene.
        if (locationScene != "" && locationScene != key)
        {
            SceneManager.UnloadScene(locationScene);
            locationScene = "";
            return true;
        }
        return false;
    }
}
