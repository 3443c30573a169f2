/*
 * Tests NGUI nodes. It covers setting widget size, depth and colour; pointing a transform tween at
 * two objects; playing and reversing a position tween; wrapping a scrolling list within index
 * limits; and looking up localized strings. Event components are added beside the NGUI components
 * so the tests can count dimension changes, finished tweens and initialised items.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// N14 NGUI widgets, tweens, inputs
public class N14Tests
{
	public N14Tests() { EngineLoop.Reset(); }

	[Fact]
	public void NodesSetWidgetsAndTweenTargets()
	{
		GameObject go = new GameObject("Bar");
		UIWidget widget = go.AddComponent<UIWidget>();
		int changes = 0;
		go.AddComponent<uScript_NGUI_UIWidget>().WidgetDimensionsChangedEvent += (o, e) => changes++;

		new uScriptAct_NGUI_Set_UIWidgetWidth().In(go, 300);
		new uScriptAct_NGUI_Set_UIWidgetHeight().In(go, 40);
		new uScriptAct_NGUI_Set_UIWidgetDepth().In(go, 4);
		new uScriptAct_NGUI_Set_WidgetColor().In(go, Color.red);
		// Width and height each raise the dimensions event and depth and colour do not, which
		// gives 2.
		Assert.Equal((300, 40, 4, Color.red, 2), (widget.width, widget.height, widget.depth, widget.color, changes));

		GameObject from = new GameObject("From");
		GameObject to = new GameObject("To");
		to.transform.position = new Vector3(0f, 50f, 0f);
		go.AddComponent<TweenTransform>();
		new uScriptAct_NGUI_Set_TweenTransformTargets().In(go, from, to);
		// After one second of steps the object has reached the To object's position.
		EngineLoop.Step(1f);
		Assert.Equal(to.transform.position, go.transform.position);
	}

	[Fact]
	public void TweenPlayedForwardEndsOnceInItsDurationAndReversedReturns()
	{
		GameObject go = new GameObject("Label");
		TweenPosition tween = go.AddComponent<TweenPosition>();
		tween.to = new Vector3(100f, 0f, 0f);
		int finished = 0;
		go.AddComponent<uScript_NGUI_UITweener>().TweenerFinishedEvent += (o, e) => finished++;

		// Resets the tween and plays it forward. Half a second in, the position is halfway to
		// (100,0,0), which fits a one-second duration.
		new uScriptAct_NGUI_ResetUITweeners().In(new[] { go }, 0, true, false, false);
		EngineLoop.Step(0.5f);
		Assert.Equal(new Vector3(50f, 0f, 0f), go.transform.localPosition);
		EngineLoop.Step(0.5f);
		// Stepping past the end leaves the object at the target, and the finished event fires
		// once.
		EngineLoop.Step(0.5f);
		Assert.Equal((tween.to, 1), (go.transform.localPosition, finished));

		// Toggling the direction plays the tween back to from within a second and fires finished a
		// second time.
		new uScriptAct_NGUI_ToggleUITweenersDirection().In(new[] { go }, 0, false);
		EngineLoop.Step(1f);
		Assert.Equal((tween.from, 2), (go.transform.localPosition, finished));
	}

	[Fact]
	public void WrapContentKeepsRealIndicesWithinMinAndMax()
	{
		GameObject list = new GameObject("List");
		for (int i = 0; i < 3; i++) new GameObject("Item" + i).transform.SetParent(list.transform);
		UIWrapContent wrap = list.AddComponent<UIWrapContent>();
		List<int> initialised = new List<int>();
		list.AddComponent<uScript_NGUI_UIWrapContent>().InitializeItemEvent += (o, e) => initialised.Add(e.RealIndex);
		// Three items, with real indices limited to 0 through 3.
		new uScriptAct_NGUI_Set_UIWrapContentMinMax().In(list, 0, 3, true);
		EngineLoop.Step(0.02f);

		// Scrolled left by 2.5 items: the first item wraps round to index 3; by 4.5 items, none may go past 3.
		list.transform.localPosition = new Vector3(-250f, 0f, 0f);
		new uScriptAct_NGUI_WrapUIWrapContent().In(list, false);
		Assert.Equal(3, initialised[initialised.Count - 1]);
		list.transform.localPosition = new Vector3(-450f, 0f, 0f);
		new uScriptAct_NGUI_WrapUIWrapContent().In(list, false);
		Assert.All(initialised, index => Assert.InRange(index, 0, 3));
		// Each item also stays within three item sizes of zero on x.
		for (int i = 0; i < 3; i++) Assert.InRange(list.transform.GetChild(i).localPosition.x, 0f, 3f * wrap.itemSize);
	}

	[Fact]
	public void LocalizedStringComesFromTheTableOrIsTheKey()
	{
		// The quoted value keeps its comma as part of the text, and {0} is filled from the
		// parameters.
		EngineLoop.AddResource("Localization", new TextAsset("KEY,English\nWin,\"You win, {0}!\"\n"));
		string value = null;
		string[] parameters = { "Ada" };
		new uScriptAct_NGUI_Get_LocalizedString().In(new[] { "Win" }, ref value, ref parameters);
		Assert.Equal("You win, Ada!", value);

		parameters = null;
		// A key missing from the table comes back unchanged as the value.
		new uScriptAct_NGUI_Get_LocalizedString().In(new[] { "Lose" }, ref value, ref parameters);
		Assert.Equal("Lose", value);
	}
}
