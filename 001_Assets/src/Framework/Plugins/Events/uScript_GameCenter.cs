/*
 * Forwards two Game Center data manager notifications, friend list changes and received
 * challenges, to graph-facing events. Start subscribes if GameCenterDataManager.Instance exists,
 * and OnDestroy unsubscribes. Each handler raises its event with EventArgs.Empty, so the counts
 * supplied by the manager are not passed on to subscribers.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


[NodePath("Events/Game Center")]
[NodeCopyright("Copyright 2014 by Example Games Inc")]
[FriendlyName("Game Center Manager Events", "Fires an event signal when there is a Game Center Data Manager state change.")]
[NodeToolTip("Fires an event signal when there is a Game Center Data Manager state change.")]
public class uScript_GameCenter : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	[FriendlyName("On Friend List Changed")]
	public event uScriptEventHandler FriendListChangedEvent;
	[FriendlyName("On Received Challenges")]
	public event uScriptEventHandler ReceivedChallengesEvent;
	
	public void Start()
	{
		if (GameCenterDataManager.Instance == null) { return; }
		GameCenterDataManager.Instance.FriendListChangedEvent += HandleFriendListChangedEvent;
		// The source event HasReceivedChallengesEvent feeds the public ReceivedChallengesEvent, so
		// the names differ across the bridge.
		GameCenterDataManager.Instance.HasReceivedChallengesEvent += HandleHasReceivedChallengesEvent;
	}
	
	public void OnDestroy()
	{
		// Skips cleanup when the manager is already gone. Removing handlers that Start never
		// attached is a no-op.
		if (GameCenterDataManager.Instance != null)
		{
			GameCenterDataManager.Instance.FriendListChangedEvent -= HandleFriendListChangedEvent;
			GameCenterDataManager.Instance.HasReceivedChallengesEvent -= HandleHasReceivedChallengesEvent;
		}
	}
	
	/// <summary>
	/// friendCount is received but not forwarded; subscribers only learn that a change happened.
	/// </summary>
	private void HandleFriendListChangedEvent (int friendCount)
	{
		if (FriendListChangedEvent != null)
		{
			FriendListChangedEvent(this, EventArgs.Empty);
		}
	}
	
	/// <summary>
	/// challengeCount is likewise dropped, and EventArgs.Empty is sent.
	/// </summary>
	private void HandleHasReceivedChallengesEvent(int challengeCount)
	{
		if (ReceivedChallengesEvent != null)
		{
			ReceivedChallengesEvent(this, EventArgs.Empty);
		}
	}
}
