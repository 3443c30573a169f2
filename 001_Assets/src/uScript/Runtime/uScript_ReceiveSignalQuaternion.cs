/*
 * Receive Signal node carrying a Quaternion; the empty body leaves every behaviour to
 * uScript_ReceiveSignalEvent<Quaternion>, including target filtering and pooled args.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Quaternion)", "Receives a signal from a Send Signal (Quaternion) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (Quaternion) node and continues execution.")]
public class uScript_ReceiveSignalQuaternion : uScript_ReceiveSignalEvent<Quaternion>
{
}
