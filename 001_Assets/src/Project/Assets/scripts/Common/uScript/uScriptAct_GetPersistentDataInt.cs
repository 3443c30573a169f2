/*
 * Graph action node that reads a persistent int by key, collection and data type, and returns the
 * given default when nothing is found. The fetched element is kept between calls and reused until
 * the key or collection changes or the element is marked Removed.
 */
using UnityEngine;

[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Int")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[FriendlyName("Get Persistent Int", "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
	#region Fields
	/// <summary>
	/// Cached element; null or Removed causes a fresh lookup for a single data type.
	/// </summary>
	private PersistentData.DataBase<int> dataElement = null;
    private string cachedKey = null;
    private string cachedColleciton = null;
    #endregion

	#region Service Base

	public bool Out { get { return true; } }

	#endregion

	public void In(	[FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
					[FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false), DefaultValue("Default")] string collection,
					[FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
					[FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified."), SocketState(false, false), DefaultValue(0)] int defaultValue,
					[FriendlyName("Value", "The returned value.")] out int valueData)
	{
		// The default is assigned first, so a missing instance or an absent key returns it, for
		// example 0.
		valueData = defaultValue;

        // Changing the key or collection discards the cached element.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }

		if (PersistentData.InstanceExists == true)
		{
            // All skips the lookup, so only an element cached earlier for the same key and
            // collection can be read.
            if (type < PersistentData.DataType.All)
            {
                if (dataElement == null || dataElement.Removed == true)
                {
                    dataElement = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
                }
            }

			if (dataElement != null)
			{
				valueData = dataElement.DataValue;
			}
		}
	}
}
