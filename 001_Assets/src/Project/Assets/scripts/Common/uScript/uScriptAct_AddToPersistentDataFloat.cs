/*
 * Graph action node that adds a float to a persistent value found by key, collection and data
 * type, and creates the value from a default when none exists. Fetched elements are cached, one
 * per data type, and the cache is emptied when the key or collection changes. Choosing All applies
 * the addition to each data type in turn.
 */
using UnityEngine;

[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Float")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[FriendlyName("Add To a Persistent Float", "Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataFloat : uScriptLogic
{
	#region Fields
    /// <summary>
    /// Key and collection of the previous call; a change in either empties the element cache.
    /// </summary>
    private string cachedKey  = null;
    private string cachedColleciton = null;

    /// <summary>
    /// One cached element per data type, indexed by the type's integer value; the length is the
    /// integer value of All.
    /// </summary>
    private PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[(int)PersistentData.DataType.All];
    #endregion

    #region Service Base

    public bool Out { get { return true; } }

	#endregion
	
	public void In(	[FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
					[FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false), DefaultValue("Default")] string collection,
					[FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
		            [FriendlyName("Value To Add", "The value to add to the value associated with the Key.")] float valueToAdd,
					[FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified."), SocketState(false, false), DefaultValue(0.0f)] float defaultValue)
	{
        // Emptying every slot stops an element fetched for another key or collection from
        // receiving this addition.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            for (PersistentData.DataType tempType = PersistentData.DataType.Persistent; tempType < PersistentData.DataType.All; tempType++)
            {
                dataElements[(int)tempType] = null;
            }
            cachedKey = keyName;
            cachedColleciton = collection;
        }

		if (PersistentData.InstanceExists == true)
		{
            if (type != PersistentData.DataType.All)
            {
                int index = (int)type;

                // A slot is fetched again when it is empty or when its element is marked Removed.
                if (dataElements[index] == null || dataElements[index].Removed == true)
                {
                    dataElements[index] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
                }

                // No stored element: the value is created as defaultValue plus valueToAdd, so a
                // default of 0 and an addition of 5 stores 5. The slot stays null, so the next
                // call repeats the lookup.
                if (dataElements[index] == null)
                {
                    PersistentData.Instance.SetFloat(keyName, collection, type, defaultValue + valueToAdd);
                }
                else if (dataElements[index].Removed == false)
                {
                    // For an existing element, its current DataValue plus valueToAdd is written
                    // back, so 3 plus 5 stores 8.
                    dataElements[index].SetValue(keyName, collection, type, dataElements[index].DataValue + valueToAdd);
                }
            }
            else
            {
                // With All, the same fetch-then-add steps run for each type from Persistent up to,
                // but not including, All, and each type uses its own slot.
                for (PersistentData.DataType tempType = PersistentData.DataType.Persistent; tempType < PersistentData.DataType.All; tempType++)
                {
                    int index = (int)tempType;

                    if (dataElements[index] == null || dataElements[index].Removed == true)
                    {
                        dataElements[index] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, tempType);
                    }

                    if (dataElements[index] == null)
                    {
                        PersistentData.Instance.SetFloat(keyName, collection, tempType, defaultValue + valueToAdd);
                    }
                    else if (dataElements[index].Removed == false)
                    {
                        dataElements[index].SetValue(keyName, collection, tempType, dataElements[index].DataValue + valueToAdd);
                    }
                }
            }
		}
	}
}
