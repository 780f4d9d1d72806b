// Stand-in for UnityEngine.SceneManagement: loading a scene by name. Scenes have no content here:
// a single load destroys the old scene's objects, but those kept by DontDestroyOnLoad, and an
// additive load is only recorded.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        static readonly List<string> loadedScenes = new List<string>();

        internal static string activeSceneName { get { return loadedScenes.FirstOrDefault() ?? ""; } }

        public static void LoadScene(string sceneName)
        {
            LoadScene(sceneName, LoadSceneMode.Single);
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Additive)
            {
                if (!loadedScenes.Contains(sceneName))
                    loadedScenes.Add(sceneName);
                return;
            }
            loadedScenes.Clear();
            loadedScenes.Add(sceneName);
            foreach (GameObject go in Engine.SceneObjects.Where(go => go.transform.parent == null && !go.keptOnLoad))
                Object.Destroy(go);
        }

        public static bool UnloadScene(string sceneName)
        {
            return loadedScenes.IndexOf(sceneName) > 0 && loadedScenes.Remove(sceneName);
        }

        internal static void Clear()
        {
            loadedScenes.Clear();
        }
    }
}
