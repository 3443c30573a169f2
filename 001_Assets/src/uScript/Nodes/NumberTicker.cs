/*
 * Counts a number on a UILabel from a start value to an end value over a set time. Initiate stores
 * the range, the duration and the label, then starts ticking. Update adds frame time to m_Elapsed,
 * rewrites the label when the tick rate allows, and fires Interping until the time is used up,
 * then Finished. Stop and Resume only switch m_Ticking and keep the elapsed time, so a resume
 * carries on where the count stopped. The second Initiate, Stop and Resume wrap the first ones and
 * report status through out parameters.
 */
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Counts a number on an NGUI UILabel from Start to End over a time, one step each frame; fires Started, Interping while it counts, Finished at the end and Stopped when stopped.")]
[FriendlyName("Number Ticker", "Counts a number on an NGUI UILabel from Start to End over a time, one step each frame.")]
public class NumberTicker : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
	}

	private GameObject m_Target = null;
	private float m_From = 0f;
	private float m_To = 0f;
	private float m_Duration = 0f;
	private float m_Elapsed = 0f;
	private bool m_Ticking = false;
	/// <summary>
	/// m_ShowSign and m_TickRate are set only by the second Initiate; the first keeps their last
	/// values, which are zero until then.
	/// </summary>
	private bool m_ShowSign = false;
	private float m_TickRate = 0f;
	private float m_Shown = 0f;

	[FriendlyName("Started")]
	public event uScriptEventHandler Started;

	[FriendlyName("Stopped")]
	public event uScriptEventHandler Stopped;

	[FriendlyName("Interping")]
	public event uScriptEventHandler Interping;

	[FriendlyName("Finished")]
	public event uScriptEventHandler Finished;

	[FriendlyName("Initiate")]
	public void Initiate([FriendlyName("Down", "Count from End down to Start."), SocketState(false, false)] bool Down,
	                     [FriendlyName("Resume", "Go on from the number shown now instead of from the beginning."), SocketState(false, false)] bool Resume,
	                     [FriendlyName("Start", "The first number.")] int Start,
	                     [FriendlyName("End", "The last number.")] int End,
	                     [FriendlyName("Current", "The number shown now.")] ref float Current,
	                     [FriendlyName("Progress", "How far the count is, from 0 to 1.")] ref float Progress,
	                     [FriendlyName("Proportion", "(optional) Seconds for each unit between Start and End, in place of Total Time."), SocketState(false, false)] float Proportion,
	                     [FriendlyName("Total Time", "Seconds that the whole count takes.")] float TotalTime,
	                     [FriendlyName("Target", "The Game Object with the UILabel that shows the number.")] GameObject Target)
	{
		float from = Down ? End : Start;
		m_To = Down ? Start : End;
		// Resume only takes effect while an earlier count is unfinished. Value() is read before
		// m_Elapsed and m_Duration are reset, so it uses the earlier progress.
		m_From = (Resume && m_Elapsed < m_Duration) ? Value() : from;
		// With Proportion, the time scales with the distance left: Proportion 0.1 from 0 to 50
		// gives 5 seconds, and resuming from 20 gives 3 seconds.
		m_Duration = (Proportion > 0f) ? Mathf.Abs(m_To - m_From) * Proportion : TotalTime;
		m_Elapsed = m_Shown = 0f;
		m_Target = Target;
		m_Ticking = true;
		// Showing at once puts the start value on the label before the first Update.
		Show();
		Current = Value();
		Progress = ProgressNow();
		Fire(Started);
	}

	[FriendlyName("Stop")]
	public void Stop(bool Down, bool Resume, int Start, int End, ref float Current, ref float Progress, float Proportion, float TotalTime, GameObject Target)
	{
		m_Ticking = false;
		Current = Value();
		Progress = ProgressNow();
		Fire(Stopped);
	}

	[FriendlyName("Resume")]
	public void Resume(bool Down, bool Resume, int Start, int End, ref float Current, ref float Progress, float Proportion, float TotalTime, GameObject Target)
	{
		// A finished count stays finished; Resume then only reports the values.
		if (m_Elapsed < m_Duration) m_Ticking = true;
		Current = Value();
		Progress = ProgressNow();
		if (m_Ticking) Fire(Started);
	}

	// The form CratePrizeMenuSystem calls: the label shows the sign with Show Sign and steps every Tick Rate seconds
	// (each frame with none); the outputs are whether it counts, the percent done and the seconds counted.
	[FriendlyName("Initiate")]
	public void Initiate([FriendlyName("Status", "True while the count goes on.")] out bool statusOutput,
	                     [FriendlyName("Show Sign", "Show + before the numbers above 0."), SocketState(false, false)] bool showSign,
	                     [FriendlyName("Start", "The first number.")] int startNumber,
	                     [FriendlyName("End", "The last number.")] int endNumber,
	                     [FriendlyName("Percent Done", "How far the count is, from 0 to 100.")] out float percentDone,
	                     [FriendlyName("Current Tick Time", "The seconds counted.")] out float currentTickTime,
	                     [FriendlyName("Tick Time", "Seconds that the whole count takes.")] float tickTime,
	                     [FriendlyName("Tick Rate", "(optional) Seconds between the label's steps."), SocketState(false, false)] float tickRate,
	                     [FriendlyName("Target Label", "The Game Object with the UILabel that shows the number.")] GameObject targetLabel)
	{
		// The wrapped call gets 0 for Proportion, so Tick Time always sets the duration; current
		// and progress are thrown away, and Status reports instead.
		float current = 0f, progress = 0f;
		m_ShowSign = showSign;
		m_TickRate = tickRate;
		Initiate(false, false, startNumber, endNumber, ref current, ref progress, 0f, tickTime, targetLabel);
		Status(out statusOutput, out percentDone, out currentTickTime);
	}

	[FriendlyName("Stop")]
	public void Stop(out bool statusOutput, bool showSign, int startNumber, int endNumber, out float percentDone, out float currentTickTime, float tickTime, float tickRate, GameObject targetLabel)
	{
		float current = 0f, progress = 0f;
		Stop(false, false, startNumber, endNumber, ref current, ref progress, 0f, tickTime, targetLabel);
		Status(out statusOutput, out percentDone, out currentTickTime);
	}

	[FriendlyName("Resume")]
	public void Resume(out bool statusOutput, bool showSign, int startNumber, int endNumber, out float percentDone, out float currentTickTime, float tickTime, float tickRate, GameObject targetLabel)
	{
		float current = 0f, progress = 0f;
		Resume(false, false, startNumber, endNumber, ref current, ref progress, 0f, tickTime, targetLabel);
		Status(out statusOutput, out percentDone, out currentTickTime);
	}

	public override void Update()
	{
		if (!m_Ticking) return;

		// Elapsed time is clamped to the duration, so Value() never passes the end number.
		m_Elapsed = Mathf.Min(m_Elapsed + Time.deltaTime, m_Duration);
		// The label steps every Tick Rate seconds and always shows the end. With a rate of 0.25
		// and frames of 0.1, it changes at 0.3 and then at 0.6; with a rate of 0 it changes every
		// frame.
		if (m_Elapsed - m_Shown >= m_TickRate || m_Elapsed >= m_Duration) Show();
		if (m_Elapsed < m_Duration)
		{
			Fire(Interping);
			return;
		}
		// Finished fires in the frame the duration is reached, and a zero duration finishes on the
		// first Update.
		m_Ticking = false;
		Fire(Finished);
	}

	private void Status(out bool ticking, out float percent, out float seconds)
	{
		ticking = m_Ticking;
		percent = ProgressNow() * 100f;
		seconds = m_Elapsed;
	}

	private float ProgressNow()
	{
		// A zero or negative duration counts as complete, so the value jumps straight to its end.
		return (m_Duration > 0f) ? m_Elapsed / m_Duration : 1f;
	}

	private float Value()
	{
		return Mathf.Lerp(m_From, m_To, ProgressNow());
	}

	private void Show()
	{
		UILabel label = (m_Target != null) ? m_Target.GetComponent<UILabel>() : null;
		int value = Mathf.RoundToInt(Value());
		m_Shown = m_Elapsed;
		// The + appears only for values above 0 with Show Sign on. m_Shown is updated even when
		// there is no label.
		if (label != null) label.text = (m_ShowSign && value > 0 ? "+" : "") + value;
	}

	private void Fire(uScriptEventHandler handler)
	{
		if (handler != null) handler(this, new LogicEventArgs());
	}
}
