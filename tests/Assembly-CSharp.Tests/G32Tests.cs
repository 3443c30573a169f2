using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G32 graph ScoreTracking: a "PointCollected" signal from a pickup scores a point while the player's power cores are
// online and the points are below the byte limit (255), answers the pickup with "PointWasCollected" and keeps the
// player's and the team's points in Persistent Data; "AwardKill" counts a kill the same way; "Shutdown" clears the
// player's scores.
public class G32Tests
{
	private readonly GameObject owner;
	private readonly GameObject pickup;
	private readonly List<string> answers = new List<string>();
	private readonly ScoreTracking_Component graph;

	public G32Tests()
	{
		EngineLoop.Reset();
		owner = new GameObject("Hovercraft");
		pickup = new GameObject("Pickup");
		pickup.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => answers.Add(e.Signal + " " + e.EventData);
		graph = owner.AddComponent<ScoreTracking_Component>();
		EngineLoop.Step(0.1f);
	}

	private static int Stored(string key, string collection)
	{
		return PersistentData.Instance.GetIntElementForCaching(key, collection, PersistentData.DataType.Runtime).DataValue;
	}

	private void Join(bool coresOnline)
	{
		PersistentData.Instance.SetBool("PowerCoresOnline", "P1", PersistentData.DataType.Runtime, coresOnline);
		owner.GetComponent<uScript_ReceiveSignalString>().OnIncomingSignal(owner, "SetInstanceCollection", "P1");
	}

	private void Collect() { owner.GetComponent<uScript_ReceiveSignalGameObject>().OnIncomingSignal(owner, "PointCollected", pickup); }

	[Fact]
	public void ACollectedPointScoresForThePlayerAndTheTeam()
	{
		Join(true);
		Collect();
		Collect();
		Assert.Equal(new[] { "PointWasCollected True", "PointWasCollected True" }, answers);
		Assert.Equal(2, graph.Points);
		Assert.Equal(2, Stored("Points", "P1"));
		Assert.Equal(2, Stored("PointsMatch", "P1"));
		Assert.Equal(2, Stored("Points", "Team0"));
	}

	[Fact]
	public void NoPointIsScoredWithTheCoresOfflineOrAtTheLimit()
	{
		Join(false);
		Collect();
		Assert.Equal(new[] { "PointWasCollected False" }, answers);
		Assert.Equal(0, graph.Points);

		Join(true);
		graph.Points = 255;
		Collect();
		Assert.Equal("PointWasCollected False", answers[1]);
		Assert.Equal(255, graph.Points);
	}

	[Fact]
	public void KillsCountUpToTheLimitAndShutdownClearsTheScores()
	{
		Join(true);
		owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, "AwardKill");
		Collect();
		Assert.Equal(1, graph.Kills);
		Assert.Equal(1, Stored("Kills", "P1"));
		Assert.Equal(1, Stored("Kills", "Team0"));
		graph.Kills = 255;
		owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, "AwardKill");
		Assert.Equal(255, graph.Kills);

		owner.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(owner, "Shutdown");
		Assert.Equal(0, graph.Kills);
		Assert.Equal(0, graph.Points);
		Assert.Null(PersistentData.Instance.GetIntElementForCaching("Points", "P1", PersistentData.DataType.Runtime));
	}
}
