// Stand-in for DOTween's DOVirtual.DelayedCall: the callback runs once on the frame loop after the delay.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public static class DOVirtual
    {
        /// <summary>
        /// Runs callback once, delay seconds of real time later (both callers ignore the time
        /// scale). A scene load does not cancel it.
        /// </summary>
        public static void DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
        {
            DelayedCallRunner.GetSington().Add(delay, callback);
        }
    }

    /// <summary>
    /// Counts down the pending delayed calls; lives on its own GameObject kept across scene loads.
    /// </summary>
    internal class DelayedCallRunner : MonoBehaviour
    {
        static DelayedCallRunner runner;

        class DelayedCall
        {
            public float remain;
            public TweenCallback callback;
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

        public void Add(float delay, TweenCallback callback)
        {
            DelayedCall call = new DelayedCall();
            call.remain = delay;
            call.callback = callback;
            calls.Add(call);
        }

        void Update()
        {
            // A copy, since a callback may schedule another call.
            foreach (DelayedCall call in calls.ToArray())
            {
                call.remain -= Time.unscaledDeltaTime;
                if (call.remain <= 0f)
                {
                    calls.Remove(call);
                    call.callback();
                }
            }
        }
    }
}
