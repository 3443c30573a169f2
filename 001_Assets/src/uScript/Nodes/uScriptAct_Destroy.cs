/*
 * Destroys Game Objects and fires Out one driven tick later. In starts the destruction and sets
 * m_Waiting, and WaitOneTick turns that into a single Out on its next call, then returns false.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Destroys the Target Game Objects, after a delay if given. The Game Objects are gone at the end of the frame, so Out fires one frame later.")]
[FriendlyName("Destroy", "Destroys the Target Game Objects, after a delay if given. The Game Objects are gone at the end of the frame, so Out fires one frame later.")]
public class uScriptAct_Destroy : uScriptLogic
{
	private bool m_Out = false;
	private bool m_Waiting = false;

	public bool Out { get { return m_Out; } }

	public void In([FriendlyName("Target", "The Game Objects to destroy.")] GameObject[] Target,
	               [FriendlyName("Delay", "The seconds to wait before destroying them."), SocketState(false, false)] float Delay)
	{
		m_Out = false;
		m_Waiting = true;

		uScriptAct_DestroyObject.DestroyAll(Target, Delay);
	}

	[Driven]
	public bool WaitOneTick()
	{
		// Out fires one tick after In whatever the Delay, so it does not wait for a delayed
		// destruction.
		m_Out = m_Waiting;
		m_Waiting = false;
		return m_Out;
	}
}
