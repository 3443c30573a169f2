/*
 * Node action that asks the Objective component on a Game Object to collect its rewards and
 * signals Success or Failure. The result is kept in collectSucceeded, which each In call resets to
 * false first. A missing object or component therefore reports Failure, and a failed call never
 * leaves an earlier success showing.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Objectives")]
[NodeToolTip("Collects the reward(s) of an Objective component on a Target Game Object.")]
[FriendlyName("Collect Rewards", "Collects the reward(s) of an Objective component on a Target Game Object.")]
public class uScriptAct_CollectObjectiveRewards : uScriptLogic
{
    /// <summary>
    /// Read by both Success and Failure. They are exact opposites, so exactly one of them is true
    /// after any call.
    /// </summary>
    protected bool collectSucceeded = false;

    public bool Out
    {
        get { return true; }
    }

    public bool Success
    {
        get { return (collectSucceeded == true); }
    }

    public bool Failure
    {
        get { return (collectSucceeded == false); }
    }

    public void In([FriendlyName("Target Object", "The Target Game Object that must contain Objective component.")]GameObject objectiveObject,
                   [FriendlyName("Collect Regardless of State", "If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met."), SocketState(false, false)]bool disregardObjectiveState,
                   [FriendlyName("Requirements Met Event", "If true, the Objective will fire a Requirements Met event upon collecting the rewards."), DefaultValue(true), SocketState(false, false)]bool requirementsEvent)
    {
        collectSucceeded = false;
        if (objectiveObject == null)
        {
            return;
        }

        Objective objectiveComp = objectiveObject.GetComponent<Objective>();
        if (objectiveComp == null)
        {
            return;
        }

        // The Requirements Met Event flag is negated before it is passed. The default of true
        // sends false as CollectRewards' second argument, and false sends true.
        collectSucceeded = objectiveComp.CollectRewards(disregardObjectiveState, !requirementsEvent);
    }
}
