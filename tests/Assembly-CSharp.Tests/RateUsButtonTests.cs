/*
 * Checks the RateUsButton graph. On the "RateApp" signal it opens the feedback URL stored for the
 * platform, sets both the ever-rated and per-version flags, and deactivates itself. With a
 * controller scheme it also hands selection to the focus target. AddGraph builds the graph
 * inactive so its variables are set before it starts. A separate test checks that the button
 * alternates colours every BlinkTime.
 */
using UnityEngine;
using Xunit;

// G29 graph RateUsButton: the "RateApp" signal opens the platform's rate URL, remembers the rating and turns the button off.
public class RateUsButtonTests
{
	private const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;

	public RateUsButtonTests()
	{
		EngineLoop.Reset();
		foreach (string key in new[] { "FeedbackURLAndroid", "FeedbackURLWindows", "FeedbackURL" })
		{
			// Each platform's key gets a distinct URL, so the tests can tell which one was opened.
			PersistentData.Instance.SetString(key, "Settings", Persistent, "https://rate/" + key);
		}
	}

	private static RateUsButton_Component AddGraph(out GameObject focus)
	{
		GameObject rater = new GameObject("RateUsButton");
		focus = new GameObject("Focus");
		// Kept inactive until the variables are set, then activated and stepped so the graph
		// starts with them.
		rater.SetActive(false);
		RateUsButton_Component graph = rater.AddComponent<RateUsButton_Component>();
		graph.ExposedVariables.Button = new GameObject("Button").AddComponent<UIWidget>().gameObject;
		graph.ExposedVariables.SelectionFocusTarget = focus;
		rater.SetActive(true);
		EngineLoop.Step(0.1f);
		return graph;
	}

	private static void RateApp(GameObject rater)
	{
		new uScriptAct_SendSignal().SendSignal(rater, "RateApp");
	}

	[Fact]
	public void RateAppOpensTheAndroidUrlRemembersTheRatingAndHandsTheFocusOn()
	{
		UICamera.currentScheme = UICamera.ControlScheme.Controller;
		GameObject focus;
		RateUsButton_Component graph = AddGraph(out focus);

		RateApp(graph.gameObject);

		Assert.Equal("https://rate/FeedbackURLAndroid", Application.openedURL);
		bool rated;
		new uScriptAct_GetPersistentDataBool().In("AppRatedEver", "Default", Persistent, false, out rated);
		Assert.True(rated);
		new uScriptAct_GetPersistentDataBool().In("AppRated" + Application.version, "Default", Persistent, false, out rated);
		Assert.True(rated);
		Assert.False(graph.gameObject.activeSelf);
		Assert.Same(focus, UICamera.selectedObject);
	}

	[Fact]
	public void OtherPlatformsOpenTheirOwnUrlAndPointingKeepsTheSelection()
	{
		UICamera.currentScheme = UICamera.ControlScheme.Mouse;
		// Selection is cleared first, so a null afterwards shows that the mouse scheme left it
		// alone.
		UICamera.selectedObject = null;
		Application.platform = RuntimePlatform.WSAPlayerX64;
		GameObject focus;
		RateApp(AddGraph(out focus).gameObject);
		Assert.Equal("https://rate/FeedbackURLWindows", Application.openedURL);
		Assert.Null(UICamera.selectedObject);

		Application.platform = RuntimePlatform.IPhonePlayer;
		RateApp(AddGraph(out focus).gameObject);
		Assert.Equal("https://rate/FeedbackURL", Application.openedURL);
	}

	[Fact]
	public void TheButtonBlinksBetweenItsColours()
	{
		GameObject focus;
		RateUsButton_Component graph = AddGraph(out focus);
		UIWidget button = graph.ExposedVariables.Button.GetComponent<UIWidget>();
		Assert.Equal(graph.ExposedVariables.ColorHighlight, button.color);
		// Just short of one blink time the button shows the base colour; a full blink time later
		// it is back on the highlight.
		EngineLoop.Step(graph.ExposedVariables.BlinkTime - 0.1f);
		Assert.Equal(graph.ExposedVariables.ColorBase, button.color);
		EngineLoop.Step(graph.ExposedVariables.BlinkTime);
		Assert.Equal(graph.ExposedVariables.ColorHighlight, button.color);
	}
}
