using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows a 0 to 1 value as the fill of the Image on the same object.
/// </summary>
public class FillImage : MonoBehaviour
{
    public void ChangeValue(float value)
    {
        GetComponent<Image>().fillAmount = Mathf.Clamp01(value);
    }
}
