/*
 * Graph action node that reads a persistent bool by key, collection and data type, and returns the
 * given default when nothing is found. The fetched element is cached between calls and reused
 * until the key or collection changes or the element is marked Removed.
 */
using UnityEngine;

[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[FriendlyName("Get Persistent Bool", "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataBool : uScriptLogic
{
	#region Fields
	/// <summary>
	/// Element from the last successful lookup; null forces a fresh lookup when the type is a
	/// single data type.
	/// </summary>
	private PersistentData.DataBase<bool> dataElement = null;
    private string cachedKey  = null;
    private string cachedColleciton = null;
    #endregion

    #region Service Base
    public bool Out { get { return true; } }
	#endregion
	
	public void In(	[FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
					[FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false), DefaultValue("Default")] string collection,
					[FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
					[FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified."), SocketState(false, false), DefaultValue(false)] bool defaultValue,
					[FriendlyName("Value", "The returned value.")] out bool valueData)
	{
		// The output starts as the default, so a missing instance or a failed lookup returns it
		// unchanged.
		valueData = defaultValue;

        // A new key or collection drops the cached element so a stale value is not returned.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }

		if (PersistentData.InstanceExists == true)
		{
            // A type of All does no lookup, so only an element already cached for this key and
            // collection can be read.
            if (type < PersistentData.DataType.All)
            {
                if (dataElement == null || dataElement.Removed == true)
                {
                    dataElement = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
                }
            }

            if (dataElement != null)
            {
                valueData = dataElement.DataValue;
            }
        }
	}
}
