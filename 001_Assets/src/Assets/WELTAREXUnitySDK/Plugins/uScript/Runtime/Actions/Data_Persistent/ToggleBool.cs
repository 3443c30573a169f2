/*
 * Flips a stored bool under a key, for one data type or, when All is chosen, for each type below
 * FileSafe. An existing element is negated in place. A missing one is written as the negation of
 * the supplied default, as though the default were the current value. Elements are cached per type
 * slot and cleared when the key or collection changes. Out always fires.
 */
using UnityEngine;
using System;
using System.ComponentModel; // DefaultValueAttribute

[FriendlyName("Toggle Persistent Bool",
              "Toggles the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeToolTip("Toggles the Value associated with the specified Key (if found).")]
public class uScriptAct_TogglePersistentDataBool : uScriptLogic
{
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// One cached bool element per data type below FileSafe, indexed by the enum's integer value.
    /// </summary>
    PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[2];

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In ([FriendlyName("Key", "The string Key associated with the desired data.")]
                    string keyName, 
                    [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [DefaultValue("Default")]
                    [SocketState(false, false)]
                    string collection,
                    [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]
                    [SocketState(false, false)]
                    PersistentData.DataType type,
                    [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]
                    [SocketState(false, false)]
                    [DefaultValue(false)]
                    bool defaultValue)
    {
        // The slots belong to the last key and collection; any change to either clears all of
        // them.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            for (PersistentData.DataType t = PersistentData.DataType.Persistent; t < PersistentData.DataType.FileSafe; ++t)
            {
                dataElements[(int)t] = null;
            }
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists)
        {
            if (type != PersistentData.DataType.All)
            {
                int ti = (int)type;
                // An empty or Removed slot is looked up again. A null result means the key holds
                // no value for this type.
                if (dataElements[ti] == null || dataElements[ti].Removed)
                {
                    dataElements[ti] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
                }

                if (dataElements[ti] == null)
                {
                    // Example: a default of false writes true, so the first toggle of an unset key
                    // yields true.
                    PersistentData.Instance.SetBool(keyName, collection, type, !defaultValue);
                }
                else if(!dataElements[ti].Removed)
                {
                    // The element's current value is read and its negation is written back through
                    // the same element.
                    dataElements[ti].SetValue(keyName, collection, type, !(dataElements[ti].DataValue));
                }
            }
            else
            {
                // With All, each type toggles its own stored value, so types that held different
                // values still differ after the flip.
                for (PersistentData.DataType t = PersistentData.DataType.Persistent; t < PersistentData.DataType.FileSafe; ++t)
                {
                    int ti = (int)t;
                    if (dataElements[ti] == null || dataElements[ti].Removed)
                    {
                        dataElements[ti] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, t);
                    }

                    if (dataElements[ti] == null)
                    {
                        // Same fallback applied per type: a missing value becomes the negated
                        // default.
                        PersistentData.Instance.SetBool(keyName, collection, t, !defaultValue);
                    }
                    else if(!dataElements[ti].Removed)
                    {
                        // Skipped when the refreshed element is still flagged Removed.
                        dataElements[ti].SetValue(keyName, collection, t, !(dataElements[ti].DataValue));
                    }
                }
            }
        }

    }
}
