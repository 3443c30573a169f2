/*
 * Writes one configured value into the PersistentData singleton. ApplyModification picks the
 * setter for the chosen value type, adds to the stored number for Int and Float when addToValue is
 * set, and reports whether it wrote.
 */
using UnityEngine;

// A modification of one Persistent Data value, set up on a Game Object: sets the value at the Key, or adds to it.
public class PersistentDataModifier : MonoBehaviour
{
	public enum ValueType
	{
		Bool,
		Int,
		Float,
		String
	}

	public string keyName;
	public string collection = "Default";
	public PersistentData.DataType type = PersistentData.DataType.Persistent;
	public ValueType valueType = ValueType.Int;
	public bool addToValue = false;

	public bool boolValue;
	public int intValue;
	public float floatValue;
	public string stringValue;

	public bool ApplyModification()
	{
		// Nothing is written when the singleton is absent or no key is set.
		if (PersistentData.InstanceExists == false || string.IsNullOrEmpty(keyName) == true)
		{
			return false;
		}

		PersistentData data = PersistentData.Instance;
		switch (valueType)
		{
			case ValueType.Bool:
				data.SetBool(keyName, collection, type, boolValue);
				return true;
			case ValueType.Int:
				PersistentData.DataBase<int> intElement = data.GetIntElementForCaching(keyName, collection, type);
				// With addToValue, a stored 5 plus intValue 3 gives 8. With no stored value, or
				// with type All (whose lookup returns null), the base is 0, so All writes intValue
				// into both stores.
				data.SetInt(keyName, collection, type, (addToValue == true && intElement != null ? intElement.DataValue : 0) + intValue);
				return true;
			case ValueType.Float:
				PersistentData.DataBase<float> floatElement = data.GetFloatElementForCaching(keyName, collection, type);
				data.SetFloat(keyName, collection, type, (addToValue == true && floatElement != null ? floatElement.DataValue : 0f) + floatValue);
				return true;
			case ValueType.String:
				data.SetString(keyName, collection, type, stringValue);
				return true;
		}
		// Reached only for a ValueType value outside the four named ones; Bool and String ignore
		// addToValue.
		return false;
	}
}
