using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A panel that shows a message; its OK button hides it and runs the action given with the
/// message.
/// </summary>
public class DialogPanel : MonoBehaviour
{
    public Text infoText;

    Action onOk;

    public void ShowInfo(string text, Action onOk)
    {
        this.onOk = onOk;
        infoText.text = text;
        gameObject.SetActive(true);
    }

    /// <summary>
    /// The OK button.
    /// </summary>
    public void OnOk()
    {
        gameObject.SetActive(false);
        RunOk();
    }

    void OnDestroy()
    {
        // A scene change before OK still runs the action, so what the message told of is given.
        RunOk();
    }

    void RunOk()
    {
        // Cleared before the call, so the action runs only once.
        Action ok = onOk;
        onOk = null;
        if (ok != null)
        {
            ok();
        }
    }
}
