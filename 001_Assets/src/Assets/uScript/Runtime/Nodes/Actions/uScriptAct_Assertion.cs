/*
 * Node action that returns at once when Condition is true. Otherwise it builds a message with one
 * "Prefix Target Postfix" line per target, logs it at error level with Debug.LogError, and then
 * throws an AssertionException that carries the same message. The throw means control leaves the
 * node through the exception, not through Out.
 */
using System;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Editor Only")]
[NodeToolTip("Outputs a string to the debug log with error level priority and throws an assertion exception if the provided Condition bool is false.")]
[FriendlyName("Assert", "Outputs a string to the debug log with error level priority and throws an assertion exception if the provided Condition bool is false.")]
public class uScriptAct_Assertion : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Condition", "The conditional bool value that, if false, will trigger the specified log output and a debug assertion.")]bool Condition,
                   [FriendlyName("Prefix", "String to print ahead of each attached Target object."), SocketState(false, false)]object Prefix,
                   [FriendlyName("Target", "Objects to be printed to the console. If multiple are attached, they will all be printed 1 per line as Prefix + Target + Postfix.")]object[] Target,
                   [FriendlyName("Postfix", "String to print after each attached Target object."), SocketState(false, false)]object Postfix)
    {
        if (Condition)
        {
            return;
        }

        string message = string.Empty;
        // A null Target array is treated as empty. The message is then empty, but it is still
        // logged and the exception is still thrown.
        foreach (object target in Target ?? new object[0])
        {
            // A null Prefix or Postfix formats as empty text. For example, Prefix "x=" with
            // targets 1 and 2 gives the lines "x=1" and "x=2".
            message += string.Format("{0}{1}{2}\n", Prefix, target, Postfix);
        }

        UnityEngine.Debug.LogError(message);
        // The message is logged before the throw, so it reaches the console even if a caller
        // catches the exception.
        throw new UnityEngine.Assertions.AssertionException("Assertion failed.", message);
    }
}
