/*
 * Checks the Flurry nodes. The session uses the Android key. A timed event logged with one
 * parameter lasts until its end node, which adds its own parameter to the same event.
 */
using UnityEngine;
using Xunit;

// N37 Flurry analytics
public class N37Tests
{
	public N37Tests() { EngineLoop.Reset(); }

	[Fact]
	public void TimedEventLastsUntilItsEndWhichAddsToItsParameters()
	{
		new uScriptAct_FL_StartSession().In("ios-key", "android-key");
		uScriptAct_FL_LogEvent log = new uScriptAct_FL_LogEvent();
		uScriptAct_FL_EndTimedEvent end = new uScriptAct_FL_EndTimedEvent();
		log.In("level", new[] { "number" }, new object[] { 3 }, true);
		EngineLoop.Step(2f);
		end.In("level", new[] { "result" }, new object[] { "won" });

		FlurryEvent logged = Assert.Single(FlurryAnalytics.events);
		Assert.Equal("android-key", FlurryAnalytics.apiKey);
		// The 2 s step between log and end puts the duration between 2 and 3 s; the number 3 is
		// stored as the string "3".
		Assert.InRange(logged.duration, 2f, 3f);
		Assert.Equal("3", logged.parameters["number"]);
		Assert.Equal("won", logged.parameters["result"]);

		// Called again without parameters, the nodes send none
		log.In("menu_open", null, null, true);
		end.In("menu_open", null, null);
		Assert.Empty(FlurryAnalytics.events[1].parameters);
	}
}
