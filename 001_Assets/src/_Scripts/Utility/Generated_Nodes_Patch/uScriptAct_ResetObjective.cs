/*
 * Calls Reset on the Objective component of each GameObject in an array and passes the same
 * unsubscribe flag to every call. A null array, null entries and objects without an Objective are
 * skipped without error, so a partly filled list resets only the objects it can.
 */
using System;
using UnityEngine;

[NodeToolTip("Resets progress of the Objective components of a list of Game Objects.")]
[FriendlyName("Reset Objective", "Resets progress of the Objective components of a list of Game Objects.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_ResetObjective : uScriptLogic
{

	public bool Out { get { return true; } }

	public void In( [FriendlyName("Target Objects", "The Target Game Object(s) that must contain Objective component(s).")] GameObject[] objects,
					[FriendlyName("Disable Requirements", "If true, the requirement data listeners of the Objective component(s) attached to the Target Game Object(s) will be unsubscribed from Persistent Data modification events.")]
					[SocketState(false, false)] bool unsubscribeRequirements)
	{
		if (objects == null) return;

		Objective objective;
		for (int i = 0; i < objects.Length; ++i)
		{
			if (objects[i] == null) continue;

			// GetComponent returns only the first Objective on an object, so any further Objective
			// on the same GameObject is not reset.
			objective = objects[i].GetComponent<Objective>();
			if (objective == null) continue;

			objective.Reset(unsubscribeRequirements);
		}
	}

}
