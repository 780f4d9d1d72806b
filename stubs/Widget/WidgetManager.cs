// Stand-in for the eeGames Widget package's WidgetManager: shows a widget's prefab from Resources.
using UnityEngine;

namespace eeGames.Widget
{
    public enum WidgetName
    {
        ShopPanle
    }

    public class WidgetManager : MonoBehaviour
    {
        static WidgetManager instance;

        public static WidgetManager Instance
        {
            get
            {
                if (instance == null)
                {
                    GameObject newObject = new GameObject();
                    newObject.name = "WidgetManager";
                    DontDestroyOnLoad(newObject);
                    instance = newObject.AddComponent<WidgetManager>();
                }
                return instance;
            }
        }

        /// <summary>
        /// Shows the widget whose prefab in Resources is named like name. The two display options
        /// of the package are not used by this stand-in.
        /// </summary>
        public void Push(WidgetName name, bool hideOld, bool playAnimation)
        {
            Instantiate(Resources.Load(name.ToString()));
        }
    }
}
