/*
 * Typed Receive Signal node for int data: all its behaviour, including the GameObject check and
 * pooled args, comes from uScript_ReceiveSignalEvent<int>.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Int)", "Receives a signal from a Send Signal (int) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (int) node and continues execution.")]
public class uScript_ReceiveSignalInt : uScript_ReceiveSignalEvent<int>
{
}
