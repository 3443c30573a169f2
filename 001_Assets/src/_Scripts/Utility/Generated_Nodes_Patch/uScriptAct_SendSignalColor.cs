/*
 * Delivers a named Color to the uScript_ReceiveSignalColor component on a GameObject by calling
 * OnIncomingSignal on it directly. If the GameObject input is null, the owner stored by SetParent
 * becomes the target. Nothing happens when the target has no such receiver.
 */
using UnityEngine;

[NodeToolTip("Sends a signal to a Receive Signal (Color) node.")]
[FriendlyName("Send Signal (Color)", "Sends a signal to a Receive Signal (Color) node.")]
[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SendSignalColor : uScriptLogic
{
    /// <summary>
    /// Holds the owner passed to SetParent, which is the fallback target when no GameObject is
    /// connected.
    /// </summary>
    private GameObject m_Parent = null;

	public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal([FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")]
                           [SocketState (false, false)]UnityEngine.GameObject objectToSignal,
                           [FriendlyName("Signal Name", "The string-based signal name.")]string signalName,
                           [FriendlyName("Signal Data", "The Color data to be sent with the signal.")]UnityEngine.Color signalData)
    {
         if (null == objectToSignal)
         {
             // A connected target always takes priority over the stored owner.
             objectToSignal = m_Parent;
         }
         // Only the first uScript_ReceiveSignalColor on the target is found and called.
         uScript_ReceiveSignalColor receptor = objectToSignal.GetComponent<uScript_ReceiveSignalColor>();
         if (null != receptor) 
         {
             // The receiver gets the target as the first argument, together with the signal name
             // and the Color.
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
    public delegate void uScriptSendSignalDelegate(UnityEngine.GameObject objectToSignal, string name, UnityEngine.Color data);
}
