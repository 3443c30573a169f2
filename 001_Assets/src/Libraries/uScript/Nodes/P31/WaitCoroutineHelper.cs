/*
 * Drives one wait coroutine at a time, with the Running flag shared between the starter, the loop
 * and outside callers.
 */
using System;
using System.Collections;
using UnityEngine;

// Runs a timed wait on the Game Object of a node's graph and calls back on each elapsed interval.
public class WaitCoroutineHelper : MonoBehaviour
{
    public bool Running { get; set; }

    public void StartWaitForInterval(float startDelay, float interval, bool repeat, Action handler)
    {
        // Stopping earlier coroutines makes a new start replace any wait still pending.
        StopAllCoroutines();
        Running = true;
        StartCoroutine(WaitForInterval(startDelay, interval, repeat, handler));
    }

    private IEnumerator WaitForInterval(float startDelay, float interval, bool repeat, Action handler)
    {
        if (startDelay > 0.0f)
        {
            yield return new WaitForSeconds(startDelay);
        }

        while (Running)
        {
            if (interval > 0.0f)
            {
                yield return new WaitForSeconds(interval);
            }
            else
            {
                // An interval of zero or less calls the handler once per frame.
                yield return null;
            }

            // Running is checked again after each wait, so clearing it from outside cancels the
            // pending call.
            if (!Running)
            {
                break;
            }

            handler();
            // A one-shot wait ends here: startDelay 1, interval 2 and repeat false call the
            // handler once, at 3 seconds.
            Running = repeat;
        }
    }
}
