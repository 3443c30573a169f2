/*
 * Graph node that joins a prefix, any number of values and a postfix into one console message.
 */
using UnityEngine;

[FriendlyName("Log", "Writes a message to the console: the prefix, the target values and the postfix.")]
[NodePath("Actions/Debug")]
[NodeToolTip("Writes a message to the console: the prefix, the target values and the postfix.")]
public class uScriptAct_Log : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Prefix", "Text written before the target values.")] object Prefix,
		[FriendlyName("Target", "The values to write.")] object[] Target,
		[FriendlyName("Postfix", "Text written after the target values.")] object Postfix)
	{
		// string.Concat adds each value's text with no separator and treats null as empty, so
		// Prefix "HP ", Target {10, "/", 20} and Postfix "!" write HP 10/20!
		Write(Prefix + string.Concat(Target) + Postfix);
	}

	// Log Warning and Log Error write at their own level.
	protected virtual void Write(string message)
	{
		Debug.Log(message);
	}
}
