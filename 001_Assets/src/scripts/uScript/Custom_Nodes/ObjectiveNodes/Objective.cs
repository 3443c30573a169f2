using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// An objective: Persistent Data values to reach (the targets of its requirement listeners), the text and icon that
// present it, and rewards (Persistent Data modifications) to collect once its requirements are met.
public class Objective : MonoBehaviour
{
    public enum State
    {
        Inactive,
        Active,
        RequirementsMet,
        RewardsCollected
    }

    [Serializable]
    public class PresentationData
    {
        public string nameText;
        public string descriptionText;
        public string completionText;
        public string rewardDescriptionText;
        public string iconSpriteName;
    }

    public PresentationData presentationData = new PresentationData();
    public List<PersistentDataListenerInt> requirements = new List<PersistentDataListenerInt>();
    public List<PersistentDataModifier> rewards = new List<PersistentDataModifier>();

    // The value last heard for each requirement target since the objective was activated or reset.
    private readonly Dictionary<PersistentDataListener<int>.TargetData, int> currentValues = new Dictionary<PersistentDataListener<int>.TargetData, int>();
    private bool listening = false;

    public event Action<Objective> RequirementsMetEvent;

    public State CurrentState { get; private set; }

    // The mean share of its target value that each requirement has reached, from 0 to 1.
    public float Progress
    {
        get
        {
            List<PersistentDataListener<int>.TargetData> targets = Targets();
            return (targets.Count == 0) ? 0.0f : targets.Average(t => (t.targetValue == 0) ? 1.0f : Mathf.Clamp01((float)CurrentValue(t) / t.targetValue));
        }
    }

    private void OnEnable()
    {
        if (listening == false)
        {
            requirements.ForEach(r => r.ModificationEvent += HandleRequirementModified);
            listening = true;
        }
        if (CurrentState == State.Inactive)
        {
            CurrentState = State.Active;
        }
    }

    // Applies the rewards once: when the requirements are met, or in any state but collected if disregardState.
    public bool CollectRewards(bool disregardState, bool suppressRequirementsMetEvent)
    {
        if (CurrentState == State.RewardsCollected || (CurrentState != State.RequirementsMet && disregardState == false))
        {
            return false;
        }

        if (suppressRequirementsMetEvent == false && RequirementsMetEvent != null)
        {
            RequirementsMetEvent(this);
        }
        rewards.ForEach(reward => reward.ApplyModification());
        CurrentState = State.RewardsCollected;
        return true;
    }

    // Forgets the progress; an objective whose requirements stop listening is inactive.
    public void Reset(bool unsubscribeRequirements)
    {
        currentValues.Clear();
        if (unsubscribeRequirements == true && listening == true)
        {
            requirements.ForEach(r => r.ModificationEvent -= HandleRequirementModified);
            listening = false;
        }
        CurrentState = listening ? State.Active : State.Inactive;
    }

    public string GetFormattedDescription()
    {
        return Format(presentationData.descriptionText, true);
    }

    public string GetFormattedCompletionDesc()
    {
        return Format(presentationData.completionText, false);
    }

    public string GetFormattedRewardDesc()
    {
        return Format(presentationData.rewardDescriptionText, true);
    }

    // The localized text with its format tokens replaced: the target values, then (withDeltas) what remains to each.
    private string Format(string text, bool withDeltas)
    {
        if (string.IsNullOrEmpty(text))
        {
            return string.Empty;
        }

        List<PersistentDataListener<int>.TargetData> targets = Targets();
        IEnumerable<object> values = targets.Select(t => (object)t.targetValue);
        if (withDeltas)
        {
            values = values.Concat(targets.Select(t => (object)Mathf.Max(0, t.targetValue - CurrentValue(t))));
        }
        return string.Format(Localization.instance.Get(text), values.ToArray());
    }

    private List<PersistentDataListener<int>.TargetData> Targets()
    {
        return requirements.Where(r => r != null).SelectMany(r => r.targetData).ToList();
    }

    private int CurrentValue(PersistentDataListener<int>.TargetData target)
    {
        int value;
        return currentValues.TryGetValue(target, out value) ? value : 0;
    }

    private void HandleRequirementModified(string key, string collection, PersistentData.DataType type, int previousValue, int currentValue)
    {
        foreach (PersistentDataListener<int>.TargetData target in Targets().Where(t => t.key == key && t.collection == collection))
        {
            currentValues[target] = currentValue;
        }

        if (CurrentState == State.Active && Targets().All(t => CurrentValue(t) >= t.targetValue))
        {
            CurrentState = State.RequirementsMet;
            if (RequirementsMetEvent != null)
            {
                RequirementsMetEvent(this);
            }
        }
    }
}
