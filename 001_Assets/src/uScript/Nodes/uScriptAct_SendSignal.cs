/*
 * Delivers a named signal to the uScript_ReceiveSignal component on one GameObject, which defaults
 * to the graph owner that SetParent records.
 */
using UnityEngine;

[FriendlyName("Send Signal", "Sends a signal to a Receive Signal node.")]
[NodePath("Actions/Events/Signals")]
[NodeToolTip("Sends a signal to a Receive Signal node.")]
public class uScriptAct_SendSignal : uScriptLogic
{
	private GameObject m_Parent = null;

	public bool Out { get { return true; } }

	[FriendlyName("Send Signal")]
	public void SendSignal(
		[FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")]
		[SocketState(false, false)] GameObject objectToSignal,
		[FriendlyName("Signal Name", "The string-based signal name.")] string signalName)
	{
		// The fallback needs SetParent to have run before SendSignal, so that m_Parent holds the
		// owner.
		if (null == objectToSignal)
		{
			objectToSignal = m_Parent;
		}
		uScript_ReceiveSignal receptor = objectToSignal.GetComponent<uScript_ReceiveSignal>();
		// A GameObject without a receiver component gets nothing, and no warning is logged.
		if (null != receptor)
		{
			receptor.OnIncomingSignal(objectToSignal, signalName);
		}
	}

	public override void SetParent(GameObject parent)
	{
		m_Parent = parent;
	}
}
