using UnityEngine;

/// <summary>
/// Shows and hides a UI object by its scale: Show grows it to full size, Hide shrinks it to zero.
/// </summary>
public class UITween : MonoBehaviour
{
    public float duration = 0.3f;

    bool playing;
    float playTime;
    Vector3 fromScale;
    Vector3 toScale;

    public void Show()
    {
        gameObject.SetActive(true);
        Play(Vector3.one);
    }

    public void Hide()
    {
        // The object stays active at zero scale.
        Play(Vector3.zero);
    }

    public void SetShow()
    {
        gameObject.SetActive(true);
        playing = false;
        transform.localScale = Vector3.one;
    }

    public void SetHide()
    {
        playing = false;
        transform.localScale = Vector3.zero;
    }

    public void ShowAllThisName()
    {
        ShowTween(gameObject.name);
    }

    public void HideAllThisName()
    {
        HideTween(gameObject.name);
    }

    public static void ShowTween(string tweenName)
    {
        // Inactive objects count too, since Show activates them.
        foreach (UITween tween in FindObjectsOfType<UITween>(true))
        {
            if (tween.gameObject.name == tweenName)
            {
                tween.Show();
            }
        }
    }

    public static void HideTween(string tweenName)
    {
        foreach (UITween tween in FindObjectsOfType<UITween>(true))
        {
            if (tween.gameObject.name == tweenName)
            {
                tween.Hide();
            }
        }
    }

    void Play(Vector3 target)
    {
        fromScale = transform.localScale;
        toScale = target;
        playTime = 0f;
        playing = true;
    }

    void Update()
    {
        if (!playing)
        {
            return;
        }
        // Unscaled time, so the tween also runs while the game is paused.
        playTime += Time.unscaledDeltaTime;
        float t = Mathf.Clamp01(playTime / duration);
        transform.localScale = Vector3.Lerp(fromScale, toScale, t);
        if (t >= 1f)
        {
            playing = false;
        }
    }
}
