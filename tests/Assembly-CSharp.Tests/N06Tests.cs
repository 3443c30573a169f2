/*
 * Exercises the persistent-data nodes against one shared store: set, add, toggle, get, key
 * listing, time values and clearing; a save, clear and load round trip; and the listener component
 * that reports changes to a key. Values are addressed by a key, a group name such as "Default" or
 * "Player", and a DataType that keeps Persistent values apart from Runtime ones. Each test resets
 * the engine loop and runs the load node with false before it touches any values.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N06 Persistent data: values, keys, listeners, load/save.
public class N06Tests
{
	/// <summary>
	/// Shorthand for the data type most calls use. The round-trip test shows that Runtime values
	/// are kept separate from it.
	/// </summary>
	private const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;

	public N06Tests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void NodesSetAddGetToggleListAndClearValues()
	{
		new uScriptAct_LoadPersistentData().In(false);
		new uScriptAct_SetPersistentDataInt().In("score", "Default", Persistent, 5);
		// Adds 3 to the 5 just set, so the later read gives 8.
		new uScriptAct_AddToPersistentDataInt().In("score", "Default", Persistent, 3, 0);
		// Toggling a key that has not been set yet makes it true, as the read below shows.
		new uScriptAct_TogglePersistentDataBool().In("seen", "Default", Persistent, false);
		// Stores a time one hour ahead. The read below finds it in the future with 59 to 60
		// minutes left, which allows for the time that passes between the two calls.
		new uScriptAct_SetPersistentDataTime().In("next", "Default", Persistent, 1, 0, 0);

		uScriptAct_GetPersistentDataInt getScore = new uScriptAct_GetPersistentDataInt();
		int score;
		// -1 is the default returned when the key is absent; the final read after clearing relies
		// on it.
		getScore.In("score", "Default", Persistent, -1, out score);
		Assert.Equal(8, score);
		bool seen;
		new uScriptAct_GetPersistentDataBool().In("seen", "Default", Persistent, false, out seen);
		Assert.True(seen);
		string[] keys;
		// Listing int keys with DataType.All returns only "score", because "seen" and "next" were
		// not stored as ints.
		new uScriptAct_GetPersistentDataIntKeys().In("Default", PersistentData.DataType.All, out keys);
		Assert.Equal(new[] { "score" }, keys);

		uScriptAct_GetPersistentDataTime getTime = new uScriptAct_GetPersistentDataTime();
		string time, delta;
		int hours, minutes, seconds;
		getTime.In("next", "Default", Persistent, null, out time, "HH:mm", out delta, out hours, out minutes, out seconds);
		Assert.True(getTime.InFuture);
		Assert.InRange(minutes + 60 * hours, 59, 60);

		// A removed value is no longer served from the node's cache
		new uScriptAct_ClearPersistentDataInt().In(new[] { "score" }, "Default", Persistent, true, 0);
		getScore.In("score", "Default", Persistent, -1, out score);
		Assert.Equal(-1, score);
	}

	[Fact]
	public void PersistentValuesComeBackThroughSaveClearAndLoad()
	{
		new uScriptAct_LoadPersistentData().In(false);
		new uScriptAct_SetPersistentDataString().In("name", "Player", Persistent, "Ada");
		// Written with DataType.All, yet after the round trip it reads 0.5 under Persistent and
		// the 0 default under Runtime. Only the persistent copy survives a save, clear and load.
		new uScriptAct_SetPersistentDataFloat().In("volume", "Default", PersistentData.DataType.All, 0.5f);
		new uScriptAct_SavePersistentData().In(true);
		new uScriptAct_ClearPersistentData().In(PersistentData.DataType.All);

		uScriptAct_LoadPersistentData load = new uScriptAct_LoadPersistentData();
		// Loading with true does not finish on the call. DrivenUpdate drives it, reports
		// completion, and leaves Loaded set.
		load.In(true);
		Assert.True(load.DrivenUpdate());
		Assert.True(load.Loaded);

		string name;
		float savedVolume, runtimeVolume;
		new uScriptAct_GetPersistentDataString().In("name", "Player", Persistent, "", out name);
		new uScriptAct_GetPersistentDataFloat().In("volume", "Default", Persistent, 0f, out savedVolume);
		new uScriptAct_GetPersistentDataFloat().In("volume", "Default", PersistentData.DataType.Runtime, 0f, out runtimeVolume);
		Assert.Equal("Ada", name);
		Assert.Equal(0.5f, savedVolume);
		Assert.Equal(0f, runtimeVolume);
	}

	[Fact]
	public void ListenerFiresOnceWithPreviousAndCurrentWhenItsKeyChanges()
	{
		new uScriptAct_LoadPersistentData().In(false);
		GameObject go = new GameObject("Listener");
		PersistentDataListenerInt listener = go.AddComponent<PersistentDataListenerInt>();
		// Target 6 makes the listener raise its greater-than event when score moves above 6.
		listener.targetData.Add(new PersistentDataListener<int>.TargetData { key = "score", targetValue = 6 });
		uScript_PersistentDataListenerInt events = go.AddComponent<uScript_PersistentDataListenerInt>();
		List<string> fired = new List<string>();
		events.ModificationEvent += (sender, args) => fired.Add(args.Key + ":" + args.PreviousValue + ">" + args.CurrentValue);
		events.GreaterThanTargetEvent += (sender, args) => fired.Add("greater");

		uScriptAct_SetPersistentDataInt set = new uScriptAct_SetPersistentDataInt();
		set.In("score", "Default", Persistent, 4);
		set.In("score", "Default", Persistent, 7);
		// Setting the same value again fires nothing, and a change to another key is ignored. That
		// leaves three entries: 0 to 4 (0 being the unset default), 4 to 7, and the greater event
		// for crossing 6.
		set.In("score", "Default", Persistent, 7);
		new uScriptAct_SetPersistentDataInt().In("other", "Default", Persistent, 9);

		Assert.Equal(new[] { "score:0>4", "score:4>7", "greater" }, fired);
	}
}
