/*
 * Each value type (bool, int, float, long, string) gets its own table, created on first use, with
 * two stores (Persistent and Runtime), each mapping collection to key to a DataBase holder.
 * Setters create holders on first use and report real changes through per-type modification
 * handlers. Removals and clears flag holders Removed so that nodes that cached them fetch again. A
 * dirty flag tracks Persistent changes so that Save writes only when needed, and Load must run
 * before values from an earlier session are visible.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;

// Typed values by Key within named Collections, kept in memory for a Data Type. Persistent values are
// saved to and loaded from a file under Application.persistentDataPath; Runtime values live in memory only.
public class PersistentData : SingletonMonoBehavior<PersistentData>
{
	/// <summary>
	/// Only three distinct values exist: Persistent (0), Runtime (1) and All (2); every other name
	/// is an alias of one of them. Persistent and Runtime index a table's two stores, while All
	/// selects both in setters, removals, key lists and clears.
	/// </summary>
	public enum DataType
	{
		Persistent,
		Game = Persistent,
		Runtime,
		Instance = Runtime,
		individual = Runtime,
		All,
		AutoDetect = All,
		FileSafe = All,
		Int = Persistent,
		Int32 = Persistent,
		RunTime = Runtime,
		Float = Persistent,
		Global = Runtime,
		String = Persistent,
		Session = Runtime,
		Saved = Persistent,
		SAVED = Persistent,
		TEMPORARY = Runtime,
		Network = Runtime,
		PlayerPrefs = Persistent,
		TextFile = Persistent,
		Profile = Persistent,
		BoolData = Persistent,
		IntData = Persistent,
		Local = Persistent,
		Person = Persistent,
		Player = Persistent,
		Text = Persistent,
		Auto = Persistent,
		Registry = Persistent
	}

	public delegate void DataModified<T>(string key, string collection, DataType type, T previousValue, T currentValue);

	// One value; nodes cache it and fetch it again once it has been Removed.
	public class DataBase<T>
	{
		private readonly DataModified<T> modified;

		internal DataBase(DataModified<T> modified)
		{
			this.modified = modified;
		}

		public T DataValue { get; private set; }

		/// <summary>
		/// Set by removals and clears; the holder is then in no store, and a later set of the same
		/// key creates a new holder.
		/// </summary>
		public bool Removed { get; internal set; }

		public void SetValue(string key, string collection, DataType type, T value)
		{
			T previous = DataValue;
			DataValue = value;

			// Listeners hear only real changes, judged by the default equality comparer: setting 5
			// over 5 stores it but raises nothing.
			if (EqualityComparer<T>.Default.Equals(previous, value) == false)
			{
				modified(key, collection, type, previous, value);
			}
		}
	}

	// The values of one value type: collection -> key -> value, for each Data Type.
	private class Table<T>
	{
		/// <summary>
		/// Index 0 is the Persistent store and index 1 the Runtime store, matching the DataType
		/// values.
		/// </summary>
		public readonly Dictionary<string, Dictionary<string, DataBase<T>>>[] collections =
			{ new Dictionary<string, Dictionary<string, DataBase<T>>>(), new Dictionary<string, Dictionary<string, DataBase<T>>>() };

		public DataModified<T> Modified;
	}

	private const string FileName = "PersistentData.dat";

	/// <summary>
	/// One Table&lt;T&gt; per value type, stored as object and created by GetTable on first access.
	/// </summary>
	private readonly Dictionary<Type, object> tables = new Dictionary<Type, object>();
	/// <summary>
	/// True once a Persistent value was created, changed, removed or cleared after the last Load or
	/// Save; Runtime changes never set it.
	/// </summary>
	private bool modifiedSinceSave = false;

	public bool Loaded { get; private set; }

	#region Values

	public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type) { return GetElement<bool>(key, collection, type); }
	public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type) { return GetElement<int>(key, collection, type); }
	public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type) { return GetElement<float>(key, collection, type); }
	public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type) { return GetElement<long>(key, collection, type); }
	public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type) { return GetElement<string>(key, collection, type); }

	public void SetBool(string key, string collection, DataType type, bool value) { SetValue(key, collection, type, value); }
	public void SetInt(string key, string collection, DataType type, int value) { SetValue(key, collection, type, value); }
	public void SetFloat(string key, string collection, DataType type, float value) { SetValue(key, collection, type, value); }
	public void SetLong(string key, string collection, DataType type, long value) { SetValue(key, collection, type, value); }
	public void SetString(string key, string collection, DataType type, string value) { SetValue(key, collection, type, value); }

	public void RemoveBool(string key, string collection, DataType type) { RemoveValue<bool>(key, collection, type); }
	public void RemoveInt(string key, string collection, DataType type) { RemoveValue<int>(key, collection, type); }
	public void RemoveFloat(string key, string collection, DataType type) { RemoveValue<float>(key, collection, type); }
	public void RemoveLong(string key, string collection, DataType type) { RemoveValue<long>(key, collection, type); }
	public void RemoveString(string key, string collection, DataType type) { RemoveValue<string>(key, collection, type); }

	public List<string> GetBoolKeys(string collection, DataType type) { return GetKeys<bool>(collection, type); }
	public List<string> GetIntKeys(string collection, DataType type) { return GetKeys<int>(collection, type); }
	public List<string> GetFloatKeys(string collection, DataType type) { return GetKeys<float>(collection, type); }
	public List<string> GetLongKeys(string collection, DataType type) { return GetKeys<long>(collection, type); }
	public List<string> GetStringKeys(string collection, DataType type) { return GetKeys<string>(collection, type); }

	public void Clear(DataType type)
	{
		Clear(null, type);
	}

	// Clears one collection, or every collection when collection is null.
	public void Clear(string collection, DataType type)
	{
		ClearTable<bool>(collection, type);
		ClearTable<int>(collection, type);
		ClearTable<float>(collection, type);
		ClearTable<long>(collection, type);
		ClearTable<string>(collection, type);
	}

	public void AddModificationHandler<T>(DataModified<T> handler)
	{
		// Handlers are per value type and hear changes in both stores; the DataType argument tells
		// which store changed.
		GetTable<T>().Modified += handler;
	}

	public void RemoveModificationHandler<T>(DataModified<T> handler)
	{
		GetTable<T>().Modified -= handler;
	}

	private Table<T> GetTable<T>()
	{
		object table;
		if (tables.TryGetValue(typeof(T), out table) == false)
		{
			table = new Table<T>();
			tables[typeof(T)] = table;
		}
		return (Table<T>)table;
	}

	private DataBase<T> GetElement<T>(string key, string collection, DataType type)
	{
		Dictionary<string, DataBase<T>> values;
		DataBase<T> element = null;

		// All names no single store, so it yields null here; null keys and collections are stored
		// under the empty string.
		if (type < DataType.All
		&& GetTable<T>().collections[(int)type].TryGetValue(collection ?? string.Empty, out values))
		{
			values.TryGetValue(key ?? string.Empty, out element);
		}
		return element;
	}

	private void SetValue<T>(string key, string collection, DataType type, T value)
	{
		// With All, the loop writes the value into both stores, Persistent first, and each store
		// keeps its own holder.
		for (DataType tempType = DataType.Persistent; tempType < DataType.All; tempType++)
		{
			if (type != DataType.All && type != tempType)
			{
				continue;
			}

			DataBase<T> element = GetElement<T>(key, collection, tempType);
			if (element == null)
			{
				Table<T> table = GetTable<T>();
				Dictionary<string, DataBase<T>> values;
				if (table.collections[(int)tempType].TryGetValue(collection ?? string.Empty, out values) == false)
				{
					values = new Dictionary<string, DataBase<T>>();
					table.collections[(int)tempType][collection ?? string.Empty] = values;
				}

				// The holder's callback captures this table, so its changes reach OnModified and
				// the table's handlers.
				element = new DataBase<T>(delegate(string k, string c, DataType t, T previous, T current) { OnModified(table, k, c, t, previous, current); });
				values[key ?? string.Empty] = element;
				// A new holder starts at default(T), so storing a default value (0, false, null)
				// raises no change; marking Persistent dirty here still makes Save write the new
				// key.
				if (tempType == DataType.Persistent)
				{
					modifiedSinceSave = true;
				}
			}
			element.SetValue(key, collection, tempType, value);
		}
	}

	private void OnModified<T>(Table<T> table, string key, string collection, DataType type, T previous, T current)
	{
		if (type == DataType.Persistent)
		{
			modifiedSinceSave = true;
		}
		if (table.Modified != null)
		{
			table.Modified(key, collection, type, previous, current);
		}
	}

	private void RemoveValue<T>(string key, string collection, DataType type)
	{
		for (DataType tempType = DataType.Persistent; tempType < DataType.All; tempType++)
		{
			DataBase<T> element = (type == DataType.All || type == tempType) ? GetElement<T>(key, collection, tempType) : null;
			if (element != null)
			{
				element.Removed = true;
				// Removal raises no modification handlers, so only the Removed flag tells cached
				// holders that the value is gone. The collection entry stays, even if it is now
				// empty.
				GetTable<T>().collections[(int)tempType][collection ?? string.Empty].Remove(key ?? string.Empty);
				modifiedSinceSave |= (tempType == DataType.Persistent);
			}
		}
	}

	private List<string> GetKeys<T>(string collection, DataType type)
	{
		List<string> keys = new List<string>();
		for (DataType tempType = DataType.Persistent; tempType < DataType.All; tempType++)
		{
			Dictionary<string, DataBase<T>> values;
			// With All, a key present in both stores is listed once, and Persistent keys come
			// first.
			if ((type == DataType.All || type == tempType)
			&& GetTable<T>().collections[(int)tempType].TryGetValue(collection ?? string.Empty, out values))
			{
				foreach (string key in values.Keys)
				{
					if (keys.Contains(key) == false)
					{
						keys.Add(key);
					}
				}
			}
		}
		return keys;
	}

	private void ClearTable<T>(string collection, DataType type)
	{
		for (DataType tempType = DataType.Persistent; tempType < DataType.All; tempType++)
		{
			if (type != DataType.All && type != tempType)
			{
				continue;
			}

			Dictionary<string, Dictionary<string, DataBase<T>>> collections = GetTable<T>().collections[(int)tempType];
			foreach (KeyValuePair<string, Dictionary<string, DataBase<T>>> pair in collections)
			{
				// A null collection matches every collection; emptied collection entries remain
				// and are saved with a count of zero.
				if (collection == null || pair.Key == collection)
				{
					foreach (DataBase<T> element in pair.Value.Values)
					{
						element.Removed = true;
					}
					pair.Value.Clear();
					// Persistent is marked dirty for each matching collection, even one that was
					// already empty.
					modifiedSinceSave |= (tempType == DataType.Persistent);
				}
			}
		}
	}

	#endregion

	#region Load and Save

	private static string FilePath
	{
		get { return Path.Combine(Application.persistentDataPath, FileName); }
	}

	// Replaces the Persistent values in memory with those in the file (if any).
	public void Load()
	{
		// If reading throws partway, for example on a truncated file, Loaded stays false and the
		// values read so far stay in memory.
		Loaded = false;
		// Clearing first drops Persistent keys that are missing from the file and flags their
		// holders Removed; Runtime values are untouched.
		Clear(DataType.Persistent);

		if (File.Exists(FilePath))
		{
			using (BinaryReader reader = new BinaryReader(File.OpenRead(FilePath)))
			{
				// Types are read in the same order that Save writes them; changing one order
				// breaks reading unless the other changes to match.
				ReadTable<bool>(reader, delegate() { return reader.ReadBoolean(); });
				ReadTable<int>(reader, delegate() { return reader.ReadInt32(); });
				ReadTable<float>(reader, delegate() { return reader.ReadSingle(); });
				ReadTable<long>(reader, delegate() { return reader.ReadInt64(); });
				ReadTable<string>(reader, delegate() { return reader.ReadString(); });
			}
		}

		// The SetValue calls of ReadTable marked the data dirty, but the values now match the
		// file, so the flag is reset. Handlers were still raised for each loaded value that
		// differs from its default.
		modifiedSinceSave = false;
		Loaded = true;
	}

	// Writes the Persistent values to the file when they were modified since the last Save (or when forced).
	public void Save(bool force)
	{
		if (modifiedSinceSave == false && force == false)
		{
			return;
		}

		// Creates the folder if it is missing; File.Create then replaces any earlier file whole.
		Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
		using (BinaryWriter writer = new BinaryWriter(File.Create(FilePath)))
		{
			WriteTable<bool>(writer, delegate(bool value) { writer.Write(value); });
			WriteTable<int>(writer, delegate(int value) { writer.Write(value); });
			WriteTable<float>(writer, delegate(float value) { writer.Write(value); });
			WriteTable<long>(writer, delegate(long value) { writer.Write(value); });
			// A null string is written as empty, so it loads back as an empty string.
			WriteTable<string>(writer, delegate(string value) { writer.Write(value ?? string.Empty); });
		}

		modifiedSinceSave = false;
	}

	private void WriteTable<T>(BinaryWriter writer, Action<T> writeValue)
	{
		Dictionary<string, Dictionary<string, DataBase<T>>> collections = GetTable<T>().collections[(int)DataType.Persistent];
		// Layout per type: the collection count, then for each collection its name, its value
		// count and each key followed by its value. Only the Persistent store is written.
		writer.Write(collections.Count);
		foreach (KeyValuePair<string, Dictionary<string, DataBase<T>>> collection in collections)
		{
			writer.Write(collection.Key);
			writer.Write(collection.Value.Count);
			foreach (KeyValuePair<string, DataBase<T>> value in collection.Value)
			{
				writer.Write(value.Key);
				writeValue(value.Value.DataValue);
			}
		}
	}

	private void ReadTable<T>(BinaryReader reader, Func<T> readValue)
	{
		int collectionCount = reader.ReadInt32();
		for (int collection = 0; collection < collectionCount; collection++)
		{
			string collectionName = reader.ReadString();
			int valueCount = reader.ReadInt32();
			for (int value = 0; value < valueCount; value++)
			{
				string key = reader.ReadString();
				// Every loaded value goes through SetValue, creating a fresh holder and raising
				// change handlers for non-default values.
				SetValue(key, collectionName, DataType.Persistent, readValue());
			}
		}
	}

	#endregion
}
