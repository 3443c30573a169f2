/*
 * Graph action node that runs the PersistentDataModifier component on a target object and reports
 * through Success and Failure whether ApplyModification returned true.
 */
using UnityEngine;

[NodeToolTip("Applies a Persistent Data Modifer component on a Target Game Object.")]
[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[FriendlyName("Apply Persistent Data Modifier", "Applies a Persistent Data Modifer component on a Target Game Object.")]
public class uScriptAct_ApplyPersistentDataModifier : uScriptLogic
{
	#region Fields
	/// <summary>
	/// Result of the latest In call, read by Success and Failure, which always report opposite
	/// values.
	/// </summary>
	private bool modSuccessful = false;
	#endregion

	#region Inspector Properties

	[FriendlyName("Success")]
	public bool Success { get { return modSuccessful; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return (modSuccessful == false); } }

	#endregion

	#region Service Base

	public bool Out { get { return true; } }

	#endregion
	
	public void In([FriendlyName("Target", "The Target GameObject that must contain a Persistent Data Modifier component.")] GameObject modifierObject)
	{
		// Resetting first makes a missing target or component report Failure instead of an earlier
		// call's result.
		modSuccessful = false;

		if (modifierObject == null)
		{
			return;
		}

		PersistentDataModifier mod = modifierObject.GetComponent<PersistentDataModifier>();

		if (mod == null)
		{
			return;
		}
		
		modSuccessful = mod.ApplyModification();
	}
}
