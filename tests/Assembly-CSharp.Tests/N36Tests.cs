/*
 * Checks the Unity Analytics nodes. An event sent before the SDK starts is dropped, and one with
 * eleven parameters is refused. Null key and value arrays give an event with no data. A
 * transaction's price string becomes a decimal, while an empty receipt reads null.
 */
using UnityEngine;
using UnityEngine.Analytics;
using Xunit;

// N36 Unity Analytics
public class N36Tests
{
	public N36Tests() { EngineLoop.Reset(); }

	[Fact]
	public void EventsAreKeptOnceTheSdkHasStartedAndOnesWithTooManyParametersAreRefused()
	{
		uScriptAct_UA_CustomEvent custom = new uScriptAct_UA_CustomEvent();
		custom.In("early", null, null);
		new uScriptAct_UA_StartSDK().In("app");
		custom.In("level", new[] { "number" }, new object[] { 3 });
		string[] keys = new string[11];
		object[] values = new object[11];
		for (int i = 0; i < 11; i++)
		{
			keys[i] = "key" + i;
			values[i] = i;
		}
		// Eleven pairs are over the allowed count, so this event is not kept.
		custom.In("crowded", keys, values);
		new uScriptAct_UA_Transaction().In("gems", "0.99", "USD", "", "signature");

		var kept = Assert.Single(Analytics.customEvents);
		Assert.Equal(("level", 3), (kept.name, kept.data["number"]));
		custom.In("menu_open", null, null);
		var opened = Analytics.customEvents[^1];
		Assert.Equal(("menu_open", 0), (opened.name, opened.data.Count));
		var transaction = Assert.Single(Analytics.transactions);
		Assert.Equal(("gems", 0.99m, (string)null), (transaction.productId, transaction.amount, transaction.receipt));
	}
}
