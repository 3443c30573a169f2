/// <summary>
/// Graph node that outputs Environment.TickCount, the milliseconds since the system started; the
/// int wraps to negative after about 24.9 days of uptime.
/// </summary>
[FriendlyName("Get System Time", "Returns the milliseconds elapsed since the system started.")]
[NodePath("Actions/Time")]
[NodeToolTip("Returns the milliseconds elapsed since the system started.")]
public class uScriptAct_GetSystemTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Milliseconds", "The system time.")] out int Milliseconds)
	{
		Milliseconds = System.Environment.TickCount;
	}
}
