/*
 * Starts Unity's asynchronous unload of unused assets when In is called. Update then polls the
 * operation each frame and, once it is done, forces a garbage collection and raises Completed
 * once. hasBeenCalled keeps Update idle until In runs, and OnDisable clears both flags and the
 * pending operation.
 */
using System;
using UnityEngine;

[NodeToolTip("Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[FriendlyName("Unload Unused Resources", "Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
    /// <summary>
    /// Set once Completed has been raised for the current request, so Update stops raising it until
    /// In starts a new request and clears the flag.
    /// </summary>
    private bool hasCompleted;
    private bool hasBeenCalled;

    private AsyncOperation unloadOp;

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;

    public bool Out { get { return true; } }
    public void In()
    {
        hasCompleted = false;
 
        unloadOp = Resources.UnloadUnusedAssets();
        hasBeenCalled = true;
    }

    public void Update()
    {
        if (!hasCompleted && hasBeenCalled)
        {
            // A null operation counts as finished, so Completed is still raised when no operation
            // handle was obtained.
            if (unloadOp == null || unloadOp.isDone)
            {
                // force garbage collection
                GC.Collect();

                // fire 'Completed' event
                if (Completed != null)
                {
                    Completed(this, EventArgs.Empty);
                }

                // prevent 'Completed' event from being fired repeatedly
                hasCompleted = true;
            }
        }
    }

    public void OnDisable()
    {
        unloadOp = null;
        hasCompleted = hasBeenCalled = false;
    }
}
