/*
 * Log node variant that writes the joined message through Debug.LogWarning, so it shows as a
 * warning.
 */
using UnityEngine;

[FriendlyName("Log Warning", "Writes a warning to the console: the prefix, the target values and the postfix.")]
[NodePath("Actions/Debug")]
[NodeToolTip("Writes a warning to the console: the prefix, the target values and the postfix.")]
public class uScriptAct_LogWarning : uScriptAct_Log
{
	protected override void Write(string message)
	{
		Debug.LogWarning(message);
	}
}
