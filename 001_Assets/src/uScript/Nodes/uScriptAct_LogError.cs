/*
 * Log node variant that writes the joined message through Debug.LogError, so it shows as an error.
 */
using UnityEngine;

[FriendlyName("Log Error", "Writes an error to the console: the prefix, the target values and the postfix.")]
[NodePath("Actions/Debug")]
[NodeToolTip("Writes an error to the console: the prefix, the target values and the postfix.")]
public class uScriptAct_LogError : uScriptAct_Log
{
	protected override void Write(string message)
	{
		Debug.LogError(message);
	}
}
