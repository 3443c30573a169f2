/*
 * Fires one of six C# events picked by number. A graph subscribes to the events it uses, and In
 * calls the chosen event directly rather than storing a result.
 */
using System;
using UnityEngine;

[FriendlyName("Manual Switch", "Fires the output whose number is given (1 to 6).")]
[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output whose number is given (1 to 6); numbers outside the range fire the nearest output.")]
public class uScriptCon_ManualSwitch : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("Output 1")]
	public event uScriptEventHandler Output1;

	[FriendlyName("Output 2")]
	public event uScriptEventHandler Output2;

	[FriendlyName("Output 3")]
	public event uScriptEventHandler Output3;

	[FriendlyName("Output 4")]
	public event uScriptEventHandler Output4;

	[FriendlyName("Output 5")]
	public event uScriptEventHandler Output5;

	[FriendlyName("Output 6")]
	public event uScriptEventHandler Output6;

	public void In([FriendlyName("Output To Use", "The number of the output to fire.")] int CurrentOutput)
	{
		// The array takes the six delegates as they stand at the moment of the call.
		uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
		// Clamping sends out-of-range numbers to the nearest output before the 1-based number
		// becomes an index. For example, 0 or -5 fire Output 1, and 9 fires Output 6.
		uScriptEventHandler output = outputs[Mathf.Clamp(CurrentOutput, 1, outputs.Length) - 1];
		// An output with no subscriber fires nothing.
		if (output != null)
		{
			output(this, EventArgs.Empty);
		}
	}
}
