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
		m_From = (Resume && m_Elapsed < m_Duration) ? Value() : from;
		m_Duration = (Proportion > 0f) ? Mathf.Abs(m_To - m_From) * Proportion : TotalTime;
		m_Elapsed = 0f;
		m_Target = Target;
		m_Ticking = true;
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
		if (m_Elapsed < m_Duration) m_Ticking = true;
		Current = Value();
		Progress = ProgressNow();
		if (m_Ticking) Fire(Started);
	}

	public override void Update()
	{
		if (!m_Ticking) return;

		m_Elapsed = Mathf.Min(m_Elapsed + Time.deltaTime, m_Duration);
		Show();
		if (m_Elapsed < m_Duration)
		{
			Fire(Interping);
			return;
		}
		m_Ticking = false;
		Fire(Finished);
	}

	private float ProgressNow()
	{
		return (m_Duration > 0f) ? m_Elapsed / m_Duration : 1f;
	}

	private float Value()
	{
		return Mathf.Lerp(m_From, m_To, ProgressNow());
	}

	private void Show()
	{
		UILabel label = (m_Target != null) ? m_Target.GetComponent<UILabel>() : null;
		if (label != null) label.text = Mathf.RoundToInt(Value()).ToString();
	}

	private void Fire(uScriptEventHandler handler)
	{
		if (handler != null) handler(this, new LogicEventArgs());
	}
}
