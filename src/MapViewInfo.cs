using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The map preview of the location selected on the map-select screen.
/// </summary>
public class MapViewInfo : MonoBehaviour
{
    public Image view;
    public Text mapName;
    public GameObject lockMark;

    public void Show(Sprite sprite, string showName, bool locked)
    {
        view.sprite = sprite;
        mapName.text = showName;
        lockMark.SetActive(locked);
    }
}
