// Stand-in for DOTween's DOVirtual.DelayedCall: the callback runs once on the frame loop after the delay.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public static class DOVirtual
    {
        /// <summary>
        /// Runs callback once, delay seconds later: real time when ignoreTimeScale, game time
        /// otherwise. A scene load does not cancel it.
        /// </summary>
        public static void DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
        {
            DelayedCallRunner.GetSington().Add(delay, callback, ignoreTimeScale);
        }
    }

    /// <summary>
    /// Counts down the pending delayed calls; lives on its own GameObject kept across scene loads.
    /// </summary>
    public class DelayedCallRunner : MonoBehaviour
    {
        static DelayedCallRunner runner;

        class DelayedCall
        {
            public float remain;
            public TweenCallback callback;
            public bool ignoreTimeScale;
        }

        List<DelayedCall> calls = new List<DelayedCall>();

        public static DelayedCallRunner GetSington()
        {
            // Engine.Reset destroys the runner with its pending calls; a new one is made on next use.
            if (runner == null)
            {
                GameObject newObject = new GameObject();
                newObject.name = "[DOTween]";
                DontDestroyOnLoad(newObject);
                runner = newObject.AddComponent<DelayedCallRunner>();
            }
            return runner;
        }

        public void Add(float delay, TweenCallback callback, bool ignoreTimeScale)
        {
            DelayedCall call = new DelayedCall();
            call.remain = delay;
            call.callback = callback;
            call.ignoreTimeScale = ignoreTimeScale;
            calls.Add(call);
        }

        void Update()
        {
            // A copy, since a callback may schedule another call.
            foreach (DelayedCall call in calls.ToArray())
            {
                call.remain -= call.ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
                if (call.remain <= 0f)
                {
                    calls.Remove(call);
                    call.callback();
                }
            }
        }
    }
}
