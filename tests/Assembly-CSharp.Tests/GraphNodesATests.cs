/*
 * Four graph nodes are created directly, driven through their input methods, and their events are
 * caught in locals. GetFocusNavigationActive chooses Active or Inactive from UICamera's control
 * scheme. AttackController's Deactivate reports no target and logs to the console when its last
 * flag is set. NumberTicker counts a label's number over time, with stop, resume, reverse and
 * proportional timing, in both its ref and its out form. AdsPrioritySystemVideo fires None while
 * no video is loaded and Available with the network once one is ready.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// Nodes that the batch A graphs create: GetFocusNavigationActive, AttackController, NumberTicker, AdsPrioritySystemVideo.
public class GraphNodesATests
{
	public GraphNodesATests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void FocusNavigationIsActiveOnlyUnderTheControllerScheme()
	{
		GetFocusNavigationActive node = new GetFocusNavigationActive();
		string fired = null;
		node.Active += (o, e) => fired = "Active";
		node.Inactive += (o, e) => fired = "Inactive";

		UICamera.currentScheme = UICamera.ControlScheme.Controller;
		node.Get_Active();
		Assert.Equal("Active", fired);
		UICamera.currentScheme = UICamera.ControlScheme.Touch;
		node.Get_Active();
		Assert.Equal("Inactive", fired);
	}

	[Fact]
	public void DeactivateFiresDeactivatedWithNoTargetAndLogsWhenVerbose()
	{
		AttackController node = new AttackController();
		node.SetParent(new GameObject("Turret"));
		AttackController.LogicEventArgs args = null;
		node.Deactivated += (o, e) => args = e;

		// The console is redirected to a StringWriter only for the call and restored in finally,
		// so an exception from Deactivate cannot leave later tests writing into this log.
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		try
		{
			node.Deactivate(1f, 2f, 3f, true);
		}
		finally
		{
			Console.SetOut(console);
		}
		Assert.False(args.Can_Attack || args.Attacking);
		Assert.Null(args.Current_Target);
		Assert.Contains("AttackController on Turret: deactivated", log.ToString());
	}

	[Fact]
	public void TickerCountsOnTheLabelOverTheTimeAndStopsAndResumes()
	{
		UILabel label = new GameObject("Points").AddComponent<UILabel>();
		NumberTicker ticker = new NumberTicker();
		int interping = 0, finished = 0;
		ticker.Interping += (o, e) => interping++;
		ticker.Finished += (o, e) => finished++;
		float current = 0f, progress = 0f;

		// This counts 0 to 100 over 1 s, not reversed and with no proportion; current and progress
		// are the node's running value and progress, and Stop writes them back.
		ticker.Initiate(false, false, 0, 100, ref current, ref progress, 0f, 1f, label.gameObject);
		Assert.Equal("0", label.text);
		// After 0.25 s of the 1 s run, the Update shows a quarter of the way from 0 to 100, which
		// is 25.
		EngineLoop.Step(0.25f);
		ticker.Update();
		Assert.Equal("25", label.text);
		ticker.Stop(false, false, 0, 100, ref current, ref progress, 0f, 1f, label.gameObject);
		Assert.Equal(0.25f, progress, 3);
		ticker.Update();
		Assert.Equal("25", label.text);

		ticker.Resume(false, false, 0, 100, ref current, ref progress, 0f, 1f, label.gameObject);
		for (int frame = 0; frame < 4; frame++) ticker.Update();
		Assert.Equal("100", label.text);
		Assert.Equal(new[] { 3, 1 }, new[] { interping, finished });

		// Down counts from End to Start; a Proportion gives the time by the difference (2 x 0.1 s)
		ticker.Initiate(true, false, 3, 5, ref current, ref progress, 0.1f, 10f, label.gameObject);
		Assert.Equal("5", label.text);
		ticker.Update();
		ticker.Update();
		Assert.Equal("3", label.text);
		// The second Finished shows that a new Initiate reuses the node after its earlier run has
		// ended.
		Assert.Equal(2, finished);
	}

	[Fact]
	public void TheCratePrizeFormShowsTheSignStepsAtItsRateAndReportsThePercentDone()
	{
		UILabel label = new GameObject("Gems").AddComponent<UILabel>();
		NumberTicker ticker = new NumberTicker();
		bool ticking;
		float percent, seconds;

		// In the out form, the true second argument puts a sign before the value, so the start of
		// 10 shows as "+10".
		ticker.Initiate(out ticking, true, 10, 20, out percent, out seconds, 1f, 0.5f, label.gameObject);
		Assert.Equal("+10", label.text);
		EngineLoop.Step(0.25f);
		// The first Update after the 0.25 s step still shows +10 and only the second moves to +15,
		// so the value changes in steps rather than on every update.
		ticker.Update();
		Assert.Equal("+10", label.text);
		ticker.Update();
		Assert.Equal("+15", label.text);
		// Stop reports ticking as false and the percent done: 15 is halfway from 10 to 20, which
		// gives 50.
		ticker.Stop(out ticking, true, 10, 20, out percent, out seconds, 1f, 0.5f, label.gameObject);
		Assert.False(ticking);
		Assert.Equal(50f, percent, 3);
		Assert.Equal(0.5f, seconds, 3);
	}

	[Fact]
	public void TheFirstNetworkWithAVideoReadyIsAvailableElseNone()
	{
		AdsPrioritySystemVideo node = new AdsPrioritySystemVideo();
		string available = null, none = null;
		node.Available += (o, e) => available = e.VidCo;
		node.None += (o, e) => none = e.VidCo;

		// No ad has been loaded yet, so the single name finds no ready video and None fires.
		node.Initialize(new object[] { "EarnCoins" });
		Assert.Equal("", none);

		// Loading the EarnCoins ad and stepping a frame makes it ready, so the two-name list now
		// reaches a ready video and Available fires with UnityAds.
		UnityAdsManager.Instance.LoadAd("EarnCoins");
		EngineLoop.Step(0.1f);
		node.Initialize(new object[] { "Other", "EarnCoins" });
		Assert.Equal("UnityAds", available);
	}
}
