/*
 * Typed Receive Signal node for string data, the kind MultiPlayerPosition adds to its owner; all
 * its behaviour comes from uScript_ReceiveSignalEvent<string>.
 */
using UnityEngine;

[FriendlyName("Receive Signal (String)", "Receives a signal from a Send Signal (string) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (string) node and continues execution.")]
public class uScript_ReceiveSignalString : uScript_ReceiveSignalEvent<string>
{
}
