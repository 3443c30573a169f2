/*
 * Receive Signal node carrying a Vector4; the empty body leaves every behaviour to
 * uScript_ReceiveSignalEvent<Vector4>, including target filtering and pooled args.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Vector4)", "Receives a signal from a Send Signal (Vector4) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (Vector4) node and continues execution.")]
public class uScript_ReceiveSignalVector4 : uScript_ReceiveSignalEvent<Vector4>
{
}
