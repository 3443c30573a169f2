/*
 * Receive Signal node carrying a Vector3; the empty body leaves every behaviour to
 * uScript_ReceiveSignalEvent<Vector3>, including target filtering and pooled args.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Vector3)", "Receives a signal from a Send Signal (Vector3) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (Vector3) node and continues execution.")]
public class uScript_ReceiveSignalVector3 : uScript_ReceiveSignalEvent<Vector3>
{
}
