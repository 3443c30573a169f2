/*
 * Starts a PersistentData load from a uScript graph and reports when it completes. In fires Out
 * immediately and clears the finished flag. uScript then calls DrivenUpdate, which keeps the node
 * driven while loading is in progress and fires Loaded once after the instance reports Loaded.
 */
using UnityEngine;
using System.ComponentModel; // DefaultValueAttribute

[NodeToolTip("Loads all persistent data into memory.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Load Persistent Data", "Loads all persistent data into memory.")]
public class uScriptAct_LoadPersistentData : uScriptLogic
{
    bool immediateOut;
    bool loading;
    bool loadingFinished;

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    public bool Loaded
    {
        get
        {
            return loadingFinished;
        }
    }

    public void In ([FriendlyName("Force Load", "(optional) Force the loading of persistent data. If false then data will not be reload if it has already been loaed.")]
                    [DefaultValue(false)]
                    bool forceLoad)
    {
        loading = loadingFinished = false;

        if (PersistentData.Instance != null)
        {
            if (!PersistentData.Instance.Loaded || forceLoad)
            {
                // Start the load operation
                PersistentData.Instance.Load();
                loading = true;
            }
        }

        immediateOut = true;
    }

    [Driven]
    public bool DrivenUpdate()
    {
        immediateOut = false;
        // This is recomputed on every update, so a missing instance counts as done and Loaded
        // fires on the first update.
        loading = PersistentData.InstanceExists && !PersistentData.Instance.Loaded;
        // The first update that finds loading over sets the flag and returns true so Loaded is
        // seen. Later updates return false and stop being driven.
        if (!loading && !loadingFinished)
        {
            loadingFinished = true;
            return true;
        }
        return loading;
    }

    public void OnDisable()
    {
        immediateOut = false;
        // Clearing these flags prevents a re-enabled node from reporting a stale Out or Loaded.
        loading = loadingFinished = false;
    }
}
