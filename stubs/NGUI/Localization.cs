// Stand-in for NGUI's Localization (NGUI, a Unity UI library): the key table of the "Localization" text asset in
// Resources, read again whenever that asset changes. Its rows are comma-separated: "KEY,<language>,..." first,
// then a key and its values; Get gives the first language's value, or the key itself when the table lacks it.
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public class Localization
{
	private static Localization mInstance;

	private TextAsset mAsset;
	private Dictionary<string, string> mDictionary = new Dictionary<string, string>();

	public static Localization instance
	{
		get
		{
			if (mInstance == null) mInstance = new Localization();
			mInstance.Load(Resources.Load<TextAsset>("Localization"));
			return mInstance;
		}
	}

	public string Get(string key)
	{
		string value;
		return key != null && mDictionary.TryGetValue(key, out value) ? value : key;
	}

	private void Load(TextAsset asset)
	{
		if (asset == mAsset) return;
		mAsset = asset;
		mDictionary.Clear();
		if (asset == null) return;
		string[] lines = asset.text.Split('\n');
		for (int i = 1; i < lines.Length; i++)
		{
			List<string> fields = Fields(lines[i].TrimEnd('\r'));
			if (fields.Count > 1) mDictionary[fields[0]] = fields[1];
		}
	}

	// A field in double quotes may hold commas; "" inside it is one quote.
	private static List<string> Fields(string line)
	{
		List<string> fields = new List<string>();
		StringBuilder field = new StringBuilder();
		bool quoted = false;
		for (int i = 0; i < line.Length; i++)
		{
			char c = line[i];
			if (c == '"' && quoted && i + 1 < line.Length && line[i + 1] == '"') field.Append(line[++i]);
			else if (c == '"') quoted = !quoted;
			else if (c == ',' && !quoted)
			{
				fields.Add(field.ToString());
				field.Clear();
			}
			else field.Append(c);
		}
		fields.Add(field.ToString());
		return fields;
	}
}
