using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Shows the loading scene, then loads the wanted scene on the next frame.
/// </summary>
public class Loading : MonoBehaviour
{
    string sceneName;

    public static void LoadScene(string sceneName, string loadingSceneName)
    {
        SceneManager.LoadScene(loadingSceneName);
        GameObject loader = new GameObject();
        loader.name = "Loading";
        DontDestroyOnLoad(loader);
        loader.AddComponent<Loading>().sceneName = sceneName;
    }

    void Update()
    {
        SceneManager.LoadScene(sceneName);
        Destroy(gameObject);
    }
}
