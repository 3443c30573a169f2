/*
 * Tests objective nodes on one objective with a single requirement and a single reward. It covers
 * localized presentation text, progress and state as the tracked value changes, collecting the
 * reward, and resetting. Components are added while the object is inactive, and it is activated
 * only after the requirement, reward and texts are set. The state numbers seen are 0 after a reset
 * with unsubscribing, 1 while in progress, 2 when complete and 3 after collecting.
 */
using UnityEngine;
using Xunit;

// N10 Objectives
public class N10Tests
{
	private const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;
	private readonly GameObject objectiveObject;

	// "Win 3 races", its requirement listening to the "wins" value, rewarded with 100 coins; its texts are localization keys.
	public N10Tests()
	{
		EngineLoop.Reset();
		// A localization table as CSV text with a key column and an English column. The
		// description takes the target as {0} and the remaining count as {1}.
		EngineLoop.AddResource("Localization", new TextAsset("KEY,English\nRACER,Racer\nRACER_DESC,Win {0} races ({1} to go)"));
		objectiveObject = new GameObject("Objective");
		objectiveObject.SetActive(false);
		PersistentDataListenerInt requirement = objectiveObject.AddComponent<PersistentDataListenerInt>();
		requirement.targetData.Add(new PersistentDataListener<int>.TargetData { key = "wins", type = Persistent, targetValue = 3 });
		PersistentDataModifier reward = objectiveObject.AddComponent<PersistentDataModifier>();
		(reward.keyName, reward.intValue, reward.addToValue) = ("coins", 100, true);
		Objective objective = objectiveObject.AddComponent<Objective>();
		objective.requirements.Add(requirement);
		objective.rewards.Add(reward);
		(objective.presentationData.nameText, objective.presentationData.descriptionText) = ("RACER", "RACER_DESC");
		objectiveObject.SetActive(true);
	}

	/// <summary>
	/// Returns progress as a fraction of the target together with the objective's state number.
	/// </summary>
	private (float, int) Status()
	{
		float progress;
		int state;
		new uScriptAct_GetObjectiveStatus().In(objectiveObject, out progress, out state);
		return (progress, state);
	}

	private static void SetWins(int wins) { new uScriptAct_SetPersistentDataInt().In("wins", "Default", Persistent, wins); }

	private bool Collect(bool disregardState)
	{
		uScriptAct_CollectObjectiveRewards collect = new uScriptAct_CollectObjectiveRewards();
		// Success tells whether a reward was paid.
		collect.In(objectiveObject, disregardState, true);
		return collect.Success;
	}

	[Fact]
	public void ObjectiveProgressesToItsTargetAndPaysItsRewardOnce()
	{
		string name, description, completion, rewardDescription, icon;
		uScriptAct_GetObjectivePresentationData presentation = new uScriptAct_GetObjectivePresentationData();
		presentation.In(objectiveObject, out name, out description, true, out completion, false, out rewardDescription, false, out icon);
		Assert.Equal(("Racer", "Win 3 races (3 to go)"), (name, description));
		Assert.Equal((0f, 1), Status());
		// The objective is not yet complete, so collecting without disregarding state pays
		// nothing.
		Assert.False(Collect(false));

		SetWins(2);
		presentation.In(objectiveObject, out name, out description, true, out completion, false, out rewardDescription, false, out icon);
		Assert.Equal("Win 3 races (1 to go)", description);
		// With 2 of 3 wins, progress is 2/3 and the text says one to go.
		Assert.Equal((2f / 3f, 1), Status());

		SetWins(3);
		Assert.Equal((1f, 2), Status());
		Assert.True(Collect(false));
		// Once collected, even disregarding state does not pay again, and coins stay at 100.
		Assert.False(Collect(true));
		int coins;
		new uScriptAct_GetPersistentDataInt().In("coins", "Default", Persistent, 0, out coins);
		Assert.Equal((100, 3), (coins, Status().Item2));
	}

	[Fact]
	public void ResetForgetsProgressAndUnsubscribedRequirementsStopListening()
	{
		SetWins(2);
		// Resetting with false clears progress to 0 but keeps state 1, and the requirement still
		// listens.
		new uScriptAct_ResetObjective().In(new[] { objectiveObject }, false);
		Assert.Equal((0f, 1), Status());

		SetWins(1);
		// Resetting with true unsubscribes the requirement, so reaching 3 wins leaves progress 0
		// and state 0. Disregarding state still lets the reward be collected.
		new uScriptAct_ResetObjective().In(new[] { objectiveObject }, true);
		SetWins(3);
		Assert.Equal((0f, 0), Status());
		Assert.True(Collect(true));
	}
}
