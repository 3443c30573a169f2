/*
 * Raises the Output event after a start delay and then on an interval, using a WaitCoroutineHelper
 * component attached to the node's parent object. SetParent must run first, in play mode, to
 * create the helper. In starts the wait with a callback that raises Output, and Stop sets the
 * helper's Running flag to false.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Time")]
[NodeToolTip("Repeatedly triggers on a specified timed interval until stopped.")]
[FriendlyName("Repeat Timed Event", "Repeatedly triggers on a specified timed interval until stopped.")]
public class uScriptAct_RepeatTimedEvent : uScriptLogic
{
    private GameObject parentObj = null;
    /// <summary>
    /// Created in SetParent and null before that, so In and Stop do nothing until a parent is set.
    /// </summary>
    private WaitCoroutineHelper helperComp = null;

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public bool Out
    {
        get { return true; }
    }

    [FriendlyName("Output")]
    public event uScriptEventHandler Output;

    [FriendlyName("Start")]
    public void In([FriendlyName("Start Delay", "The duration of time before the action will start being triggered on the specified frequency.")]float startDelay, [DefaultValue(0.5f), FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")]float interval, [FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")]bool repeat)
    {
        // Starting needs both a subscriber to Output and a helper; if either is missing, nothing
        // is scheduled.
        if (Output != null && helperComp != null)
        {
            helperComp.StartWaitForInterval(startDelay, interval, repeat, WaitIntervalHandler);
        }
    }

    [FriendlyName("Stop")]
    public void Stop([FriendlyName("Start Delay", "The duration of time before the action will start being triggered on the specified frequency.")]float startDelay, [DefaultValue(0.5f), FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")]float interval, [FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")]bool repeat)
    {
        if (helperComp != null)
        {
            // Stop's parameters are not used; it only clears the helper's Running flag.
            helperComp.Running = false;
        }
    }

    private void WaitIntervalHandler()
    {
        if (Output != null)
        {
            Output(this, EventArgs.Empty);
        }
    }

    public override void SetParent(GameObject parent)
    {
        // Outside play mode no component is added, so helperComp stays as it was.
        if (!Application.isPlaying) { return; }

        // Setting a new parent destroys the previous helper, so the node owns only one helper at a
        // time.
        if (parentObj != null && helperComp != null)
        {
            UnityEngine.Object.Destroy(helperComp);
        }

        parentObj = parent;

        // parent must be non-null, since AddComponent is called on it directly.
        helperComp = parentObj.AddComponent<WaitCoroutineHelper>();
    }
}
