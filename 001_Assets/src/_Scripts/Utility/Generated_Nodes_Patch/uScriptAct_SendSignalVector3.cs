/*
 * Delivers a named Vector3 to the uScript_ReceiveSignalVector3 component on a target GameObject by
 * calling its OnIncomingSignal method directly. If no target is connected, the owner stored by
 * SetParent is signalled. A target without that receiver gets nothing.
 */
using UnityEngine;

[NodeToolTip("Sends a signal to a Receive Signal (Vector3) node.")]
[FriendlyName("Send Signal (Vector3)", "Sends a signal to a Receive Signal (Vector3) node.")]
[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SendSignalVector3 : uScriptLogic
{
    /// <summary>
    /// The owner GameObject recorded by SetParent, used as the target whenever no GameObject is
    /// connected.
    /// </summary>
    private GameObject m_Parent = null;

	public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal([FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")]
                           [SocketState (false, false)]UnityEngine.GameObject objectToSignal,
                           [FriendlyName("Signal Name", "The string-based signal name.")]string signalName,
                           [FriendlyName("Signal Data", "The Vector3 data to be sent with the signal.")]UnityEngine.Vector3 signalData)
    {
         if (null == objectToSignal)
         {
             // A connected target always overrides this stored owner.
             objectToSignal = m_Parent;
         }
         // Only the first Vector3 receiver on the target is found, so at most one receiver is
         // called.
         uScript_ReceiveSignalVector3 receptor = objectToSignal.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != receptor) 
         {
             // The receiver is given the signalled object itself, then the signal name and the
             // Vector3.
             receptor.OnIncomingSignal(objectToSignal, signalName, signalData);
         }
    }   
    
    /// <summary>
    /// Sets the parent GameObject of this object.
    /// </summary>
    /// <param name="parent">The parent GameObject of this object.</param>
    public override void SetParent(GameObject parent)
    {
        m_Parent = parent; 
    }
    public delegate void uScriptSendSignalDelegate(UnityEngine.GameObject objectToSignal, string name, UnityEngine.Vector3 data);
}
