/*
 * Reads an Objective's progress and state as outputs and records whether it is active or complete;
 * the Inactive, Active and Complete output properties report these after In returns. Active covers
 * the Active and RequirementsMet states, and Complete covers RewardsCollected.
 */
using UnityEngine;

[NodeToolTip    ("Retrieves status info for an Objective component on a Target Game Object." 
                    + "Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected."
                )]
[NodePath       ("Actions/Objectives")]
[NodeCopyright  ("Copyright 2014 by OblaDor LLC")]
[FriendlyName   ("Get Status Info", "Retrieves status info for an Objective component on a Target Game Object." 
                    + "Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected."
                )]
public class uScriptAct_GetObjectiveStatus : uScriptLogic
{
    /// <summary>
    /// Both flags are written only by In and read by the output properties, so they describe the
    /// most recent call.
    /// </summary>
    protected bool isActive     = false;
    protected bool isComplete   = false;


    public bool Out
    {
        get { return true; }
    }
    
    /// <summary>
    /// The negation of isActive alone, so a completed objective (state 3) reports both Inactive and
    /// Complete as true.
    /// </summary>
    public bool Inactive
    {
        get { return !this.isActive; }
    }
    
    /// <summary>
    /// Comparing with the constant true returns isActive unchanged.
    /// </summary>
    public bool Active
    {
        get
        {
            const bool outBool = true; 
            return (outBool == this.isActive); 
        }
    }
    
    public bool Complete
    {
        get
        {
            const bool outBool = true; 
            return (outBool == this.isComplete); 
        }
    }
    
    public void In([FriendlyName  ("Target", "The Target Game Object that must contain an Objective component.")]           
                   GameObject   targetObject,
                   [FriendlyName  ("Percent Complete", "The Objective's percent progress towards completion.")]  
                   out float    progress,
                   [FriendlyName  ("State", "The Objective's current state (as an integer)." 
                                                + "Inactive = 0, Active = 1, RequirementsMet = 2, RewardsCollected = 3"
                                            )
                   ]
                   out int      state
                  )
    {
        progress             = 0.0f;
        state                = 0;

        // Reset before the checks so that a null target or a missing Objective does not leave
        // flags from an earlier call.
        this.isActive        = this.isComplete     = false;

        
        if ( targetObject == null )
        {
            return;
        }
        
        Objective objective = targetObject.GetComponent<Objective>();
        
        
        if ( objective == null )
        {
            return;
        }

        progress  = objective.Progress;
        
        // For example, RequirementsMet gives state 2 with Active true and Complete false.
        state           = (int)objective.CurrentState;
        this.isActive   = (objective.CurrentState == Objective.State.Active || objective.CurrentState == Objective.State.RequirementsMet);
        this.isComplete = (objective.CurrentState == Objective.State.RewardsCollected);
    }
}
