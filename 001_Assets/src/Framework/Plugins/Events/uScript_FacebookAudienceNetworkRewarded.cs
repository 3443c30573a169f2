/*
 * Bridges rewarded ad notifications from the AudienceNetworkAdsManager singleton onto graph-facing
 * events. Start attaches a private handler to each of the manager's eight rewarded events,
 * including the logged-impression event, and OnDestroy detaches the same eight, so the two lists
 * must stay matched. Each handler builds a new TriggerEventArgs from the placement id, plus error
 * text only for load failures. It then raises the matching public event, or drops the notification
 * if nothing is subscribed.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc")]
[NodePath("Events/Facebook/Audience Network")]
[NodeToolTip("Fires an event signal when there is a Facebook Audience Network rewarded ad state change.")]
[FriendlyName("Rewarded Events", "Fires an event signal when there is a Facebook Audience Network rewarded ad state change.")]
public class uScript_FacebookAudienceNetworkRewarded  : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	[FriendlyName("On Rewarded Did Load")]
	public event uScriptEventHandler RewardedAdDidLoadEvent;
	[FriendlyName("On Rewarded Did Fail")]
	public event uScriptEventHandler RewardedAdDidFailWithErrorEvent;
	[FriendlyName("On Rewarded Will Open")]
	public event uScriptEventHandler RewardedAdWillOpenEvent;
	[FriendlyName("On Rewarded Failed To Open")]
	public event uScriptEventHandler RewardedAdDidFailToOpenEvent;
	[FriendlyName("On Rewarded Logged Impression")]
	public event uScriptEventHandler RewardedAdLoggedImpressionEvent;
	[FriendlyName("On Rewarded Clicked")]
	public event uScriptEventHandler RewardedAdDidClickEvent;
	[FriendlyName("On Rewarded Will Close")]
	public event uScriptEventHandler RewardedAdWillCloseEvent;
	[FriendlyName("On Rewarded Did Close")]
	public event uScriptEventHandler RewardedAdDidCloseEvent;
	
	/// <summary>
	/// Read-only after construction. Each relayed notification gets its own instance, so a
	/// subscriber can keep it.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string eventPlacement;
		private string eventError;
		
		public TriggerEventArgs(string placement, string error)
		{
			eventPlacement = placement;
			eventError = error;
		}

		[FriendlyName("Placement", "A string identifier (defined in the Facebook dashboard) for the ad placement connected to the event.")]
		public string Placement
		{ 
			get { return eventPlacement; } 
		}
		
		[FriendlyName("Error", "An message (if any occured) connected to the rewarded ad event.")]
		public string Error
		{ 
			get { return eventError; } 
		}
	}
	
	private void Start()
	{
		// Subscribing only in Start means a manager created after this point is never listened to
		// by this node.
		if (AudienceNetworkAdsManager.Instance == null) { return; }
		AudienceNetworkAdsManager.Instance.RewardedAdDidLoadEvent += HandleRewardedAdDidLoadEvent;
		AudienceNetworkAdsManager.Instance.RewardedAdDidFailWithErrorEvent += HandleRewardedAdDidFailWithErrorEvent;
		AudienceNetworkAdsManager.Instance.RewardedAdWillOpenEvent += HandleRewardedAdWillOpenEvent;
		AudienceNetworkAdsManager.Instance.RewardedAdDidFailToOpenEvent += HandleRewardedAdDidFailToOpenEvent;
		AudienceNetworkAdsManager.Instance.RewardedAdLoggedImpressionEvent += HandleRewardedAdLoggedImpressionEvent;
		AudienceNetworkAdsManager.Instance.RewardedAdDidClickEvent += HandleRewardedAdDidClickEvent;
		AudienceNetworkAdsManager.Instance.RewardedAdWillCloseEvent += HandleRewardedAdWillCloseEvent;
		AudienceNetworkAdsManager.Instance.RewardedAdDidCloseEvent += HandleRewardedAdDidCloseEvent;
	}
	
	private void OnDestroy()
	{
		// Guarded because the manager may be destroyed first on scene teardown. Removing handlers
		// that Start never added does nothing.
		if (AudienceNetworkAdsManager.Instance != null)
		{
			AudienceNetworkAdsManager.Instance.RewardedAdDidLoadEvent -= HandleRewardedAdDidLoadEvent;
			AudienceNetworkAdsManager.Instance.RewardedAdDidFailWithErrorEvent -= HandleRewardedAdDidFailWithErrorEvent;
			AudienceNetworkAdsManager.Instance.RewardedAdWillOpenEvent -= HandleRewardedAdWillOpenEvent;
			AudienceNetworkAdsManager.Instance.RewardedAdDidFailToOpenEvent -= HandleRewardedAdDidFailToOpenEvent;
			AudienceNetworkAdsManager.Instance.RewardedAdLoggedImpressionEvent -= HandleRewardedAdLoggedImpressionEvent;
			AudienceNetworkAdsManager.Instance.RewardedAdDidClickEvent -= HandleRewardedAdDidClickEvent;
			AudienceNetworkAdsManager.Instance.RewardedAdWillCloseEvent -= HandleRewardedAdWillCloseEvent;
			AudienceNetworkAdsManager.Instance.RewardedAdDidCloseEvent -= HandleRewardedAdDidCloseEvent;			
		}
	}
	
	private void HandleRewardedAdDidLoadEvent(string placementId)
	{
		if (RewardedAdDidLoadEvent != null)
		{
			// Error is string.Empty for every notification except the load failure, never null
			// from this class.
			RewardedAdDidLoadEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}
	}
	
	/// <summary>
	/// Two-argument handler: the manager's error string becomes Error as given.
	/// </summary>
	private void HandleRewardedAdDidFailWithErrorEvent(string placementId, string error)
	{
		if (RewardedAdDidFailWithErrorEvent != null)
		{
			RewardedAdDidFailWithErrorEvent(this, new TriggerEventArgs(placementId, error));
		}		
	}

	private void HandleRewardedAdWillOpenEvent(string placementId)
	{
		if (RewardedAdWillOpenEvent != null)
		{
			RewardedAdWillOpenEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
	
	private void HandleRewardedAdDidFailToOpenEvent(string placementId)
	{
		if (RewardedAdDidFailToOpenEvent != null)
		{
			// Failure to open comes with no error text, so subscribers see an empty Error here
			// too.
			RewardedAdDidFailToOpenEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
	
	private void HandleRewardedAdLoggedImpressionEvent(string placementId)
	{
		if (RewardedAdLoggedImpressionEvent != null)
		{
			// An impression notification carries only the placement id, like the other non-error
			// events.
			RewardedAdLoggedImpressionEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
	
	private void HandleRewardedAdDidClickEvent(string placementId)
	{
		if (RewardedAdDidClickEvent != null)
		{
			RewardedAdDidClickEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
	
	private void HandleRewardedAdWillCloseEvent(string placementId)
	{
		if (RewardedAdWillCloseEvent != null)
		{
			RewardedAdWillCloseEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}

	private void HandleRewardedAdDidCloseEvent(string placementId)
	{
		if (RewardedAdDidCloseEvent != null)
		{
			// Raised synchronously inside the manager's own event call, so subscriber work here
			// runs before the manager's invocation returns.
			RewardedAdDidCloseEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
}
