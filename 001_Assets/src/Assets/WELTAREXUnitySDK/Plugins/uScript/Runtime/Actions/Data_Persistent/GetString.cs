/*
 * Reads one string value from the PersistentData singleton for a uScript graph node and hands back
 * the supplied default when nothing is found. The element found by a lookup is kept between calls
 * and reused while the key and collection stay the same, so repeated firings skip the lookup. Out
 * always fires.
 */
using UnityEngine;
using System;
using System.ComponentModel; // DefaultValueAttribute

[FriendlyName("Get Persistent String",
              "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/String")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_GetPersistentDataString : uScriptLogic
{
    /// <summary>
    /// Element found by the last lookup. It is null until a lookup succeeds and is cleared whenever
    /// the key or collection changes.
    /// </summary>
    PersistentData.DataBase<string> dataElement;
    string cachedKey;
    string cachedColleciton;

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
                    [SocketState(false, false)]
                    [DefaultValue("Default")]
                    string collection,
                    [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]
                    [SocketState(false, false)]
                    PersistentData.DataType type,
                    [SocketState(false, false)]
                    [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]
                    [DefaultValue("")]
                    string defaultValue,
                    [FriendlyName("Value", "The returned value.")]
                    out string valueData)
    {
        // The default is assigned first, so every path that finds no element returns it, including
        // the case where no PersistentData instance exists.
        valueData = defaultValue;
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists)
        {
            // Lookups are made only for types ordered below FileSafe. For any other type the value
            // can come only from an element already held for this key and collection.
            if (type < PersistentData.DataType.FileSafe)
            {
                // A cached element flagged Removed is replaced by a fresh lookup. That lookup may
                // return null, which leaves the default in place.
                if (dataElement == null || dataElement.Removed)
                {
                    dataElement = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);
                }
                    
            }
            if (dataElement != null)
            {
                valueData = dataElement.DataValue;
            }

        }

    }

}
