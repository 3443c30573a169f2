/*
 * Writes the in-memory persistent data to storage from a uScript graph. Out always fires.
 */
using UnityEngine;
using System.ComponentModel; // DefaultValueAttribute

[NodeToolTip("Save all persistent data in memory to storage.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Save Persistent Data", "Save all persistent data in memory to storage.")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In ([FriendlyName("Force Save", "(optional) Force the saving of persistent data. If false then data will only be saved if it has been modified.")]
                    [DefaultValue(false)]
                    bool forceSave)
    {
        if(PersistentData.InstanceExists)
        {
            // Saving is skipped until data has been loaded unless it is forced. The same force
            // flag is also handed on to Save.
            if (PersistentData.Instance.Loaded ||
                forceSave)
            {
                PersistentData.Instance.Save(forceSave);
            }
        }
    }
}
