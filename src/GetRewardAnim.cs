using System;
using UnityEngine;

/// <summary>
/// A reward animation: its object shows for a while, then hides and runs the callbacks.
/// </summary>
public class GetRewardAnim : MonoBehaviour
{
    public float duration = 1f;

    bool playing;
    float remainTime;
    Action onDone;

    public void Play(Action onDone)
    {
        // A second Play before the end restarts the time and keeps the first callback too, so
        // no reward is lost.
        this.onDone += onDone;
        remainTime = duration;
        playing = true;
        gameObject.SetActive(true);
    }

    void Update()
    {
        if (!playing)
        {
            return;
        }
        remainTime -= Time.unscaledDeltaTime;
        if (remainTime <= 0f)
        {
            playing = false;
            gameObject.SetActive(false);
            RunDone();
        }
    }

    void OnDestroy()
    {
        // A scene change before the end still runs the callbacks, so no reward is lost.
        RunDone();
    }

    void RunDone()
    {
        Action done = onDone;
        onDone = null;
        if (done != null)
        {
            done();
        }
    }
}
