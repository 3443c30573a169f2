/*
 * Each test resets the engine loop and seeds three feedback URLs under the "Settings" group. It
 * then builds a "Social" object carrying a signal receiver, the graph component and an ARButton,
 * and steps one frame. Next it sends "Social" and checks the URL opened, the stored rating flags,
 * the button state and the signals heard.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G36 graph SocialRewardsParent: on a television the "Social" signal remembers the rating of this version, turns the
// rate button off and opens the platform's feedback URL; elsewhere it asks for the menu.
public class SocialRewardsParentTests
{
	private const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;

	public SocialRewardsParentTests()
	{
		EngineLoop.Reset();
		foreach (string key in new[] { "FeedbackURLAndroid", "FeedbackURLAmazon", "FeedbackURL" })
		{
			PersistentData.Instance.SetString(key, "Settings", Persistent, "https://rate/" + key);
		}
	}

	private static GameObject AddGraph(List<string> signals)
	{
		GameObject menu = new GameObject("Social");
		menu.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal);
		SocialRewardsParent_Component graph = menu.AddComponent<SocialRewardsParent_Component>();
		GameObject button = new GameObject("ARButton");
		button.AddComponent<UIButton>();
		graph.ARButton = button;
		// The frame step comes before the signal, so the components have run once when "Social"
		// arrives.
		EngineLoop.Step(0.1f);
		new uScriptAct_SendSignal().SendSignal(menu, "Social");
		return button;
	}

	private static bool Stored(string key)
	{
		bool value;
		// The default is false, so a key the graph never wrote reads as false, which the
		// off-television test relies on.
		new uScriptAct_GetPersistentDataBool().In(key, "Default", Persistent, false, out value);
		return value;
	}

	[Fact]
	public void OnAnAndroidTelevisionSocialRatesTheVersionTurnsTheButtonOffAndOpensTheAndroidUrl()
	{
		// Turning touch support off is the only setup that differs from the off-television test,
		// so it is what sends this test down the Android television branch.
		Input.touchSupported = false;
		List<string> signals = new List<string>();
		GameObject button = AddGraph(signals);

		Assert.Equal("https://rate/FeedbackURLAndroid", Application.openedURL);
		Assert.True(Stored("AppRated|1.0"));
		Assert.True(Stored("AppRatedEver"));
		Assert.False(button.GetComponent<UIButton>().isEnabled);
		Assert.Equal(new[] { "Social" }, signals);
	}

	[Fact]
	public void OtherTelevisionsOpenTheCommonUrl()
	{
		// tvOS is neither of the other platform keys, so the graph falls back to "FeedbackURL".
		Application.platform = RuntimePlatform.tvOS;
		AddGraph(new List<string>());
		Assert.Equal("https://rate/FeedbackURL", Application.openedURL);
	}

	[Fact]
	public void OffTelevisionsSocialOpensTheMenuAndRatesNothing()
	{
		List<string> signals = new List<string>();
		GameObject button = AddGraph(signals);

		Assert.Equal(new[] { "Social", "MenuOpen" }, signals);
		Assert.Null(Application.openedURL);
		Assert.False(Stored("AppRatedEver"));
		Assert.True(button.GetComponent<UIButton>().isEnabled);
	}
}
