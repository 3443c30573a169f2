/*
 * Delivers a named Quaternion to the uScript_ReceiveSignalQuaternion component on a target
 * GameObject by calling its OnIncomingSignal method directly. If no target is connected, the owner
 * stored by SetParent is used. A target lacking the receiver is ignored.
 */
using UnityEngine;

[NodeToolTip("Sends a signal to a Receive Signal (Quaternion) node.")]
[FriendlyName("Send Signal (Quaternion)", "Sends a signal to a Receive Signal (Quaternion) node.")]
[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SendSignalQuaternion : uScriptLogic
{
    /// <summary>
    /// The owner GameObject set by SetParent, used as the target whenever the GameObject input is
    /// null.
    /// </summary>
    private GameObject m_Parent = null;  
	
	public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal([FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")]
                           [SocketState (false, false)]UnityEngine.GameObject objectToSignal,
                           [FriendlyName("Signal Name", "The string-based signal name.")]string signalName,
                           [FriendlyName("Signal Data", "The Quaternion data to be sent with the signal.")]UnityEngine.Quaternion signalData)
    {
         if (null == objectToSignal)
         {
             // A connected target always takes priority over the stored owner.
             objectToSignal = m_Parent;
         }
         // Only the first Quaternion receiver on the target is located and called.
         uScript_ReceiveSignalQuaternion receptor = objectToSignal.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != receptor) 
         {
             // The Quaternion value is passed as it came in, together with the target object and
             // the signal name.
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
    public delegate void uScriptSendSignalDelegate(UnityEngine.GameObject objectToSignal, string name, UnityEngine.Quaternion data);
}
