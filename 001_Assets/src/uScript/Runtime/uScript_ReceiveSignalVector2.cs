/*
 * Receive Signal node carrying a Vector2; the empty body leaves every behaviour to
 * uScript_ReceiveSignalEvent<Vector2>, including target filtering and pooled args.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Vector2)", "Receives a signal from a Send Signal (Vector2) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (Vector2) node and continues execution.")]
public class uScript_ReceiveSignalVector2 : uScript_ReceiveSignalEvent<Vector2>
{
}
