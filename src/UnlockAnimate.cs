using UnityEngine;

/// <summary>
/// Shakes the object for a moment around its place and leaves it exactly where it began.
/// </summary>
public class UnlockAnimate : MonoBehaviour
{
    public float duration = 0.4f;
    public float strength = 10f;

    bool playing;
    float playTime;
    Vector3 startPosition;
    Vector3 direction;

    /// <summary>
    /// Side to side.
    /// </summary>
    public void shake()
    {
        Play(new Vector3(1f, 0f, 0f));
    }

    /// <summary>
    /// Up and down.
    /// </summary>
    public void shake1()
    {
        Play(new Vector3(0f, 1f, 0f));
    }

    void Play(Vector3 shakeDirection)
    {
        // A shake started during another one keeps the first start position.
        if (!playing)
        {
            startPosition = transform.localPosition;
        }
        direction = shakeDirection;
        playTime = 0f;
        playing = true;
    }

    void Update()
    {
        if (!playing)
        {
            return;
        }
        playTime += Time.unscaledDeltaTime;
        if (playTime >= duration)
        {
            transform.localPosition = startPosition;
            playing = false;
            return;
        }
        // Two swings each way, fading out towards the end.
        float t = playTime / duration;
        transform.localPosition = startPosition + direction * (Mathf.Sin(t * Mathf.PI * 4f) * strength * (1f - t));
    }
}
