/*
 * Exercises the standard nodes by calling their inputs directly and reading their output flags,
 * with EngineLoop.Step supplying frame time wherever a node measures time. The delay and
 * interpolation tests act as a graph's Update, calling the driven method once per stepped frame.
 * The signal and custom-event tests build a small root, middle and leaf hierarchy. The
 * event-component test records callback order over two frames and then over a scene load.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Issue 10: standard nodes part A (variables, math, lists, strings, comparisons, switches, time, signals,
// custom events) and the graphs' event components
public class StandardNodesATests
{
	public StandardNodesATests() { EngineLoop.Reset(); }

	// The graph drives a delay from its Update: one DrivenDelay call per frame while it returns true.
	private static bool StepAndDrive(uScriptAct_Delay delay)
	{
		// With 0.25 s frames a 0.5 s delay needs two driven frames: the first leaves 0.25 s and
		// does not fire, the second reaches zero and fires.
		EngineLoop.Step(0.25f);
		float timeLeft;
		// True only on the firing frame: DrivenDelay must still report the delay as running and
		// AfterDelay must be set.
		return delay.DrivenDelay(out timeLeft) && delay.AfterDelay;
	}

	[Fact]
	public void DelayFiresAfterItsDurationOfDrivenFramesAndNotBefore()
	{
		uScriptAct_Delay delay = new uScriptAct_Delay();
		float timeLeft;
		delay.In(0.5f, out timeLeft, false);
		// The Immediate output is set by In itself; the delayed output waits for driven frames.
		Assert.True(delay.Immediate);
		Assert.False(StepAndDrive(delay));
		Assert.True(StepAndDrive(delay));
		float left;
		Assert.False(delay.DrivenDelay(out left)); // done: the graph stops driving it

		// Frames that do not drive it do not count.
		delay.In(0.5f, out timeLeft, false);
		// These four frames pass a full second of engine time, yet the delay still needs its two
		// driven frames afterwards.
		for (int i = 0; i < 4; i++) EngineLoop.Step(0.25f);
		Assert.False(StepAndDrive(delay));
		Assert.True(StepAndDrive(delay));

		// Stopped, it never fires.
		delay.In(0.5f, out timeLeft, false);
		delay.Stop(0.5f, out timeLeft, false);
		Assert.True(delay.Stopped);
		// After Stop, a driven frame no longer reaches AfterDelay.
		Assert.False(StepAndDrive(delay));
	}

	[Fact]
	public void StopwatchReportsElapsedFrameTime()
	{
		uScriptAct_Stopwatch stopwatch = new uScriptAct_Stopwatch();
		float seconds = 0f;
		stopwatch.StartTimer(ref seconds);
		// Three 0.25 s frames give the 0.75 s checked after Stop.
		for (int i = 0; i < 3; i++) EngineLoop.Step(0.25f);
		stopwatch.Stop(ref seconds);
		Assert.Equal(0.75f, seconds);
		EngineLoop.Step(0.25f);
		// The extra frame after Stop leaves CheckTime at 0.75, so a stopped watch no longer
		// accumulates.
		stopwatch.CheckTime(ref seconds);
		Assert.Equal(0.75f, seconds);
		stopwatch.ResetTimer(ref seconds);
		Assert.Equal(0f, seconds);
	}

	[Theory]
	[InlineData(uScript_Lerper.LoopType.None, 10f)]
	[InlineData(uScript_Lerper.LoopType.Loop, 10f)]
	[InlineData(uScript_Lerper.LoopType.PingPong, 0f)]
	public void InterpolationReachesItsEndValueWithEachLoopType(uScript_Lerper.LoopType loopType, float last)
	{
		uScriptAct_InterpolateFloatLinearSmooth node = new uScriptAct_InterpolateFloatLinearSmooth();
		float value;
		node.Begin(0f, 10f, 1f, loopType, 0f, false, 1, out value);
		Assert.True(node.Started);
		List<float> values = new List<float>();
		bool finished = false;
		// The 20-frame cap (5 s) turns a node that never finishes into a failed assertion rather
		// than an endless loop.
		for (int frame = 0; frame < 20 && !finished; frame++)
		{
			EngineLoop.Step(0.25f);
			Assert.True(node.Driven(out value));
			values.Add(value);
			finished = node.Finished;
		}
		Assert.True(finished);
		Assert.Contains(10f, values);
		Assert.Equal(last, value);
		// Once Finished is set, Driven returns false, which tells the graph to stop driving the
		// node.
		Assert.False(node.Driven(out value));
	}

	[Fact]
	public void ComparisonsTakeEachBranch()
	{
		uScriptCon_CompareFloat floats = new uScriptCon_CompareFloat();
		floats.In(2f, 1f);
		Assert.True(floats.GreaterThan && floats.NotEqualTo && !floats.LessThan);
		floats.In(1f, 2f);
		Assert.True(floats.LessThan && floats.LessThanOrEqualTo && !floats.GreaterThanOrEqualTo);
		// In floats 0.1 + 0.2 need not equal 0.3 exactly, yet the node still takes the EqualTo
		// branch.
		floats.In(0.1f + 0.2f, 0.3f); // within rounding tolerance
		Assert.True(floats.EqualTo && !floats.NotEqualTo);

		uScriptCon_CompareInt ints = new uScriptCon_CompareInt();
		ints.In(3, 3);
		Assert.True(ints.EqualTo && ints.GreaterThanOrEqualTo && ints.LessThanOrEqualTo);

		uScriptCon_CompareString strings = new uScriptCon_CompareString();
		// "a" and "A" differ only in case and still count as Different.
		strings.In("a", "A");
		Assert.True(strings.Different);

		GameObject a = new GameObject("Same");
		uScriptCon_CompareGameObjects objects = new uScriptCon_CompareGameObjects();
		// Two distinct objects with the same name are Different with these flags; setting only the
		// fourth argument true makes the same pair match.
		objects.In(a, new GameObject("Same"), false, false, false);
		Assert.True(objects.Different);
		objects.In(a, new GameObject("Same"), false, true, false);
		Assert.True(objects.Same);

		uScriptCon_CompareBoolState state = new uScriptCon_CompareBoolState();
		bool previous = true;
		// Going from true to false sets WasTrue and writes the new state back into previous
		// through the ref.
		state.In(false, ref previous);
		Assert.True(state.WasTrue && !state.WasFalse && !previous);
	}

	[Fact]
	public void ListNodesKeepTheirOrderAndIgnoreIndexesOutOfRange()
	{
		GameObject a = new GameObject("A"), b = new GameObject("B"), c = new GameObject("C");
		GameObject[] list = new GameObject[0];
		int count;
		uScriptAct_ModifyListGameObject modify = new uScriptAct_ModifyListGameObject();
		modify.AddToList(new[] { a, b, c }, ref list, out count);
		// Removing b keeps a before c and reports a count of 2.
		modify.RemoveFromList(new[] { b }, ref list, out count);
		Assert.Equal(new[] { a, c }, list);
		Assert.Equal(2, count);

		int[] ints = { 1, 2, 3 };
		uScriptAct_ReplaceValueAtIndexInListInt replace = new uScriptAct_ReplaceValueAtIndexInListInt();
		replace.In(ref ints, 1, 20);
		// Index 3 is past the end of the three-item list and changes nothing, leaving {1, 20, 3}.
		replace.In(ref ints, 3, 30);
		uScriptAct_ModifyListByIndexInt byIndex = new uScriptAct_ModifyListByIndexInt();
		// This remove call leaves the list unchanged, since inserting 0 at the front then gives
		// exactly {0, 1, 20, 3}.
		byIndex.RemoveAtIndex(0, -1, ref ints, out count);
		byIndex.InsertAtIndex(0, 0, ref ints, out count);
		Assert.Equal(new[] { 0, 1, 20, 3 }, ints);

		int item;
		// Index 2 of {0, 1, 20, 3} is 20.
		new uScriptAct_AccessListInt().AtIndex(ints, 2, out item);
		Assert.Equal(20, item);

		Vector3[] vectors = { Vector3.up * 2f, Vector3.right, Vector3.up, Vector3.forward * 3f };
		// The expected order matches ascending length (1, 1, 2, 3), with the two unit vectors kept
		// in their input order.
		new uScriptAct_SortListVector3().In(ref vectors, false);
		Assert.Equal(new[] { Vector3.right, Vector3.up, Vector3.up * 2f, Vector3.forward * 3f }, vectors);
	}

	[Fact]
	public void SeededRandomGivesTheSameSequenceForTheSameSeed()
	{
		uScriptAct_SetSeededRandomInt first = new uScriptAct_SetSeededRandomInt(), second = new uScriptAct_SetSeededRandomInt();
		List<int> a = new List<int>(), b = new List<int>();
		for (int i = 0; i < 5; i++)
		{
			int value;
			// Two separate nodes given the same seed 42 must yield identical sequences.
			first.In(0, 1000, 42, out value);
			a.Add(value);
			second.In(0, 1000, 42, out value);
			b.Add(value);
		}
		Assert.Equal(a, b);
		Assert.True(a.TrueForAll(v => v >= 0 && v <= 1000));
		// More than one distinct value shows repeated calls advance the sequence instead of
		// repeating its first value.
		Assert.True(new HashSet<int>(a).Count > 1);
	}

	[Fact]
	public void StringSwitchRoutesToTheMatchingOutput()
	{
		uScriptCon_StringSwitchSingleArgument node = new uScriptCon_StringSwitchSingleArgument();
		// "HoverEnd" is the third option, so only CMatch is set.
		node.In("HoverEnd", "HoverStart", "HoverResume", "HoverEnd", "MatchOver");
		Assert.True(node.CMatch && !node.AMatch && !node.BMatch && !node.DMatch && !node.None);
		node.In("Other", "HoverStart", "HoverResume", "HoverEnd", "MatchOver");
		Assert.True(node.None);
	}

	[Fact]
	public void SignalsAndCustomEventsReachTheirReceiversWithTheirData()
	{
		GameObject root = new GameObject("Root"), middle = new GameObject("Middle"), leaf = new GameObject("Leaf");
		middle.transform.parent = root.transform;
		leaf.transform.parent = middle.transform;
		List<string> received = new List<string>();
		leaf.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) => received.Add("signal " + args.Signal);
		// The root holds receivers for GameObject, bool and plain custom events, so the test can
		// see which one each send reaches.
		root.AddComponent<uScript_CustomEventGameObject>().OnCustomEventGameObject += (sender, args) => received.Add(args.EventName + " " + args.EventData.name + " from " + args.Sender.name);
		root.AddComponent<uScript_CustomEventBool>().OnCustomEventBool += (sender, args) => received.Add("bool " + args.EventName);
		root.AddComponent<uScript_CustomEvent>().OnCustomEvent += (sender, args) => received.Add("plain " + args.EventName);

		uScriptAct_SendSignal signal = new uScriptAct_SendSignal();
		signal.SetParent(root);
		signal.SendSignal(leaf, "Go");
		signal.SendSignal(null, "Nobody"); // the root has no Receive Signal

		uScriptAct_SendCustomEventGameObject send = new uScriptAct_SendCustomEventGameObject();
		// The leaf set here is what the receiver reports as args.Sender ("from Leaf").
		send.SetParent(leaf);
		// Sent upward from the leaf, the event reaches the root with Middle as its data.
		send.SendCustomEvent("Picked", middle, uScriptCustomEvent.SendGroup.Parents, null);
		uScriptAct_SendCustomEvent plain = new uScriptAct_SendCustomEvent();
		plain.SetParent(root);
		// The expected list has no "bool" entry, so neither send reached the bool receiver, though
		// both reached the root.
		plain.SendCustomEvent("Ping", uScriptCustomEvent.SendGroup.Children, null);

		Assert.Equal(new[] { "signal Go", "Picked Middle from Leaf", "plain Ping" }, received);
	}

	/// <summary>
	/// A minimal graph that forwards enable, disable and destroy to uScript_GraphEvents, so the
	/// test can observe the graph's own events.
	/// </summary>
	private class GraphComponent : uScriptCode
	{
		public uScript_GraphEvents graphEvents = new uScript_GraphEvents();

		void OnEnable() { graphEvents.OnEnable(); }
		void OnDisable() { graphEvents.OnDisable(); }
		void OnDestroy() { graphEvents.OnDestroy(); }
	}

	[Fact]
	public void EventComponentsRaiseTheirEventsOnTheFrames()
	{
		EngineLoop.AddScene("Level");
		GameObject owner = new GameObject("Owner");
		List<string> events = new List<string>();
		uScript_Global global = owner.AddComponent<uScript_Global>();
		global.uScriptStart += (sender, args) => events.Add("start");
		global.uScriptLateStart += (sender, args) => events.Add("late start");
		owner.AddComponent<uScript_MonoBehaviourFixedUpdate>().OnFixedUpdate += (sender, args) => events.Add("fixed");
		owner.AddComponent<uScript_MonoBehaviourUpdate>().OnUpdate += (sender, args) => events.Add("update");
		owner.AddComponent<uScript_MonoBehaviourLateUpdate>().OnLateUpdate += (sender, args) => events.Add("late");
		owner.AddComponent<uScript_GUI>().OnGui += (sender, args) => events.Add("gui");
		EngineLoop.Step(0.25f);
		EngineLoop.Step(0.25f);
		// The start events appear only in the first frame; "late start" lands after fixed and
		// before update, and each frame then runs fixed, update, late, gui.
		Assert.Equal(new[] { "start", "fixed", "late start", "update", "late", "gui", "fixed", "update", "late", "gui" }, events);

		events.Clear();
		GameObject survivor = new GameObject("Survivor");
		// The survivor carries the level receiver across the load.
		Object.DontDestroyOnLoad(survivor);
		survivor.AddComponent<uScript_Level>().LevelWasLoaded += (sender, args) => events.Add("loaded " + args.Scene.name + " " + args.LoadSceneMode);
		GameObject graphOwner = new GameObject("Graph");
		GraphComponent graph = graphOwner.AddComponent<GraphComponent>();
		graph.graphEvents.uScriptDisable += (sender, args) => events.Add("graph disable");
		graph.graphEvents.uScriptDestroy += (sender, args) => events.Add("graph destroy");
		// Deactivating the graph raises its disable event before the load begins.
		graphOwner.SetActive(false);
		SceneManager.LoadScene("Level");
		EngineLoop.Step(0.25f);
		// The load destroys the graph, and after the step the survivor hears "Level" loaded in
		// Single mode.
		Assert.Equal(new[] { "graph disable", "graph destroy", "loaded Level Single" }, events);
	}
}
