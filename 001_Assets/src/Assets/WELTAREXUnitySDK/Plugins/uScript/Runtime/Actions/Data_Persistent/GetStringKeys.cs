/*
 * Lists every string key stored under one collection and data type in PersistentData and returns
 * them as an array for a uScript node. Out always fires.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel; // DefaultValueAttribute

[FriendlyName("Get Persistent String Keys",
    "Returns a list of string key values for a given Collection.")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodePath("Actions/Persistent Data/String")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_GetPersistentDataStringKeys : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [DefaultValue("Default")]
                    string collection,
                    [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]
                    PersistentData.DataType type,
                    [FriendlyName("Key(s)", "The returned list of string keys.")]
                    out string[] keyData)
    {
        List<string> keyList = null;

        if (PersistentData.InstanceExists)
        {
            keyList = PersistentData.Instance.GetStringKeys(collection, type);
        }

        // If there is no instance or the list is null, the output is an empty array rather than
        // null, so downstream nodes can iterate without checking. ToArray gives the node its own
        // copy of the list.
        keyData = keyList != null ? keyList.ToArray() : new string[0];

    }
}
