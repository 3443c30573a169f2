/*
 * Delivers a named GameObject reference to the uScript_ReceiveSignalGameObject component on a
 * target by calling its OnIncomingSignal method directly. The target defaults to the owner stored
 * by SetParent when none is connected. Targets without the receiver component are skipped.
 */
using System;
using UnityEngine;

[NodeToolTip("Sends a signal to a Receive Signal (Game Object) node.")]
[FriendlyName("Send Signal (Game Object)", "Sends a signal to a Receive Signal (Game Object) node.")]
[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SendSignalGameObject : uScriptLogic
{
    /// <summary>
    /// The owner GameObject set through SetParent, which becomes the target when no GameObject
    /// input is given.
    /// </summary>
    private GameObject m_Parent = null;

	public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal([FriendlyName("GameObject", "The GameObject to signal (null for the current GameObject).")]
                           [SocketState (false, false)]UnityEngine.GameObject objectToSignal,
                           [FriendlyName("Signal Name", "The string-based signal name.")]string signalName,
                           [FriendlyName("Signal Data", "The Game Object data to be sent with the signal.")]UnityEngine.GameObject signalData)
    {
         if (null == objectToSignal)
         {
             // This fallback applies only to the object being signalled; a null Signal Data is
             // still sent as null.
             objectToSignal = m_Parent;
         }
         // Only the first receiver component on the target is found.
         uScript_ReceiveSignalGameObject receptor = objectToSignal.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != receptor) 
         {
             // Two GameObjects are passed to the receiver: the target that was signalled and the
             // data object, which may be different objects or null.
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
    public delegate void uScriptSendSignalDelegate(UnityEngine.GameObject objectToSignal, string name, UnityEngine.GameObject data);
}
