/*
 * Receive Signal node whose data is a GameObject; the empty body leaves every behaviour to
 * uScript_ReceiveSignalEvent<GameObject>, including target filtering and pooling.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Game Object)", "Receives a signal from a Send Signal (Game Object) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (Game Object) node and continues execution.")]
public class uScript_ReceiveSignalGameObject : uScript_ReceiveSignalEvent<GameObject>
{
}
