/*
 * Stores the current UTC time, shifted by optional hour, minute and second offsets, under a key as
 * a DateTime binary long. It does this for one data type, or for each type below FileSafe when All
 * is given. Per-type elements are cached across calls for the current key and collection. An
 * existing element is written through SetValue; otherwise the instance's SetLong takes the value.
 * Get Persistent Time decodes the stored value with DateTime.FromBinary. Out always fires.
 */
using UnityEngine;
using System;
using System.ComponentModel; // DefaultValueAttribute

[NodeToolTip("Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[FriendlyName("Set Persistent Time",
              "Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// One cached long element per type below FileSafe, indexed by the enum's integer value.
    /// </summary>
    PersistentData.DataBase<long>[] dataElements = new PersistentData.DataBase<long>[2];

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
                    [SocketState(false, false)]
                    [FriendlyName("Hours", "(optional) Offset to the current time in hours.")]
                    int hours,
                    [SocketState(false, false)]
                    [FriendlyName("Minutes", "(optional) Offset to the current time in minutes.")]
                    int minutes,
                    [SocketState(false, false)]
                    [FriendlyName("Seconds", "(optional) Offset to the current time in seconds.")]
                    int seconds)
    {
        // For extreme perf efficiently avoid any dictionary lookups if previous values are valid.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Changing the key or collection drops every slot, so a stale element is never
            // written.
            for (PersistentData.DataType t = PersistentData.DataType.Persistent; t < PersistentData.DataType.FileSafe; ++t)
            {
                dataElements[(int)t] = null;
            }
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists)
        {
            // The offsets are signed and applied in turn. For example, hours 1 and minutes -30
            // store a time 30 minutes ahead. A result outside DateTime's range makes the Add calls
            // throw.
            DateTime utc = DateTime.UtcNow;
            utc = utc.AddHours(hours);
            utc = utc.AddMinutes(minutes);
            utc = utc.AddSeconds(seconds);
            // ToBinary keeps the UTC kind, so the reader gets a UTC value back.
            long utcBinary = utc.ToBinary();

            // The time is computed once before branching, so with All every type receives the
            // identical value.
            if (type != PersistentData.DataType.All)
            {
                int ti = (int)type;
                // Empty or Removed slots get a fresh lookup, which can still return null.
                if (dataElements[ti] == null || dataElements[ti].Removed)
                {
                    dataElements[ti] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
                }

                if (dataElements[ti] == null)
                {
                    // No element exists yet, so the instance's SetLong takes the write.
                    PersistentData.Instance.SetLong(keyName, collection, type, utcBinary);
                }
                else if(!dataElements[ti].Removed)
                {
                    // The element is written only if it is not flagged Removed.
                    dataElements[ti].SetValue(keyName, collection, type, utcBinary);
                }
            }
            else
            {
                // Each type below FileSafe is handled independently, with its own lookup and
                // fallback.
                for (PersistentData.DataType t = PersistentData.DataType.Persistent; t < PersistentData.DataType.FileSafe; ++t)
                {
                    int ti = (int)t;
                    if (dataElements[ti] == null || dataElements[ti].Removed)
                    {
                        dataElements[ti] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, t);
                    }

                    if (dataElements[ti] == null)
                    {
                        PersistentData.Instance.SetLong(keyName, collection, t, utcBinary);
                    }
                    else if(!dataElements[ti].Removed)
                    {
                        dataElements[ti].SetValue(keyName, collection, t, utcBinary);
                    }
                }
            }
        }
    }

}
