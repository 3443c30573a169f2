/*
 * Pushes a key's collection and data type settings into every PersistentDataListener component on
 * a target GameObject. The component array is cached for the last object, so repeated calls on the
 * same object skip GetComponents. A null target does nothing. Out always fires.
 */
using UnityEngine;
using System;
using System.ComponentModel; // DefaultValueAttribute

[NodeToolTip("Sets properties of a Target Data element within a Persistent Listener's Target Data list. Properties include Collection and Data Type.")]
[FriendlyName("Set Listener Target Properties", "Sets properties of a Target Data element within a Persistent Listener's Target Data list. Properties include Collection and Data Type.")]
[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2017 by Sample Studio")]
public class uScriptAct_SetPersistentDataListenerTargetProperties : uScriptLogic
{
    GameObject cachedObj;
    /// <summary>
    /// Listener components found on cachedObj. These two fields are only updated together, when a
    /// lookup finds at least one listener.
    /// </summary>
    PersistentDataListener[] cachedComps;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <param name="targetObject">The target GameObject that contains a Persistent Data Listener of some type.</param>
    public void In   ([FriendlyName("Target", "The Target Game Object containing a Persistent Data Listener for some type.")]
                    GameObject targetObject,
                    [FriendlyName("Key", "The string Key associated with the specified Target Data.")]
                    string keyName, 
                    [FriendlyName("Collection", "The Persistent Data Collection to be associated with the specified Target Data.")]
                    [DefaultValue("Default")]
                    string collection,
                    [FriendlyName("Data Type", "The Persistent Data Type to be associated with the specified Target Data.")]
                    PersistentData.DataType type)
    {

        if (targetObject == null)
        {
            return;
        }

        // For the same object, the cached array is reused without calling GetComponents again.
        PersistentDataListener[] comps = (targetObject == cachedObj) ? cachedComps : targetObject.GetComponents<PersistentDataListener>();
        // An object without listeners leaves the cache as it was.
        if (comps != null && comps.Length > 0)
        {
            // Cache
            cachedObj = targetObject;
            cachedComps = comps;

            bool changedStatus = false;
            for (int i = 0; i < cachedComps.Length; ++i)
            {
                // Unity's overloaded null check also skips listener components destroyed since
                // they were cached.
                if (cachedComps[i] != null)
                {
                    // The call comes first in the expression so that it runs on every listener
                    // instead of being short-circuited once an earlier listener has reported a
                    // change.
                    changedStatus = (cachedComps[i].SetTargetDataPropertiesWithKey(keyName, collection, type) || changedStatus);
                }
            }

        }
    }
}
