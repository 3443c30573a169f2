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
		new uScriptAct_FL_LogEvent().In("level", new[] { "number" }, new object[] { 3 }, true);
		EngineLoop.Step(2f);
		new uScriptAct_FL_EndTimedEvent().In("level", new[] { "result" }, new object[] { "won" });

		FlurryEvent logged = Assert.Single(FlurryAnalytics.events);
		Assert.Equal("android-key", FlurryAnalytics.apiKey);
		Assert.InRange(logged.duration, 2f, 3f);
		Assert.Equal("3", logged.parameters["number"]);
		Assert.Equal("won", logged.parameters["result"]);
	}
}
