/*
 * Typed Receive Signal node for float data: all its behaviour, including the GameObject check and
 * pooled args, comes from uScript_ReceiveSignalEvent<float>.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Float)", "Receives a signal from a Send Signal (float) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (float) node and continues execution.")]
public class uScript_ReceiveSignalFloat : uScript_ReceiveSignalEvent<float>
{
}
