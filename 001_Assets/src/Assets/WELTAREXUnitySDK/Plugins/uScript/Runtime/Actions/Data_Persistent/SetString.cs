/*
 * Writes a string under a key and collection into PersistentData, for one data type or, when All
 * is chosen, for each type ordered below FileSafe. The element for each type slot is cached across
 * calls and written through SetValue. When no element exists, the instance's SetString is used
 * instead. Slots are cleared whenever the key or collection changes. Out always fires.
 */
using UnityEngine;
using System;
using System.ComponentModel; // DefaultValueAttribute

[FriendlyName("Set Persistent String",
              "Sets the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/String")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataString : uScriptLogic
{
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// One cached string element for each data type below FileSafe, stored at the type's integer
    /// value.
    /// </summary>
    PersistentData.DataBase<string>[] dataElements = new PersistentData.DataBase<string>[2];

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In ([FriendlyName("Key", "The string Key associated with the desired data.")]
                    string keyName,
                    [SocketState(false, false)]
                    [DefaultValue("Default")]
                    [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    string collection,
                    [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]
                    [SocketState(false, false)]
                    PersistentData.DataType type,
                    [FriendlyName("Value", "The new value.")] 
                    string valueData)
    {
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // A key or collection change makes every cached slot stale, so all of them are cleared
            // together.
            for (PersistentData.DataType t = PersistentData.DataType.Persistent; t < PersistentData.DataType.FileSafe; ++t)
            {
                dataElements[(int)t] = null;
            }
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists)
        {
            // A specific type maps straight to its slot; All is handled by the loop further down.
            if (type != PersistentData.DataType.All)
            {
                int ti = (int)type;
                // The slot is refreshed when it is empty or its element was flagged Removed. A
                // null result means no stored value exists.
                if (dataElements[ti] == null || dataElements[ti].Removed)
                {
                    dataElements[ti] = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);
                }

                if (dataElements[ti] == null)
                {
                    // Without an element, the instance's SetString takes the write with the same
                    // arguments.
                    PersistentData.Instance.SetString(keyName, collection, type, valueData);
                }
                else if(!dataElements[ti].Removed)
                {
                    // Elements still flagged Removed are left untouched.
                    dataElements[ti].SetValue(keyName, collection, type, valueData);
                }
            }
            else
            {
                // All copies the same string into every type below FileSafe, each with its own
                // lookup and its own SetString fallback.
                for (PersistentData.DataType t = PersistentData.DataType.Persistent; t < PersistentData.DataType.FileSafe; ++t)
                {
                    int ti = (int)t;
                    if (dataElements[ti] == null || dataElements[ti].Removed)
                    {
                        dataElements[ti] = PersistentData.Instance.GetStringElementForCaching(keyName, collection, t);
                    }

                    if (dataElements[ti] == null)
                    {
                        PersistentData.Instance.SetString(keyName, collection, t, valueData);
                    }
                    else if(!dataElements[ti].Removed)
                    {
                        dataElements[ti].SetValue(keyName, collection, t, valueData);
                    }
                }
            }
        }
    }

}
