/*
 * Bridges interstitial ad notifications from the AudienceNetworkAdsManager singleton onto
 * graph-facing events. Start attaches one private handler to each of the manager's seven
 * interstitial events, and OnDestroy detaches the same seven, so both lists must change together
 * when an event is added. Each handler wraps the placement id in a new TriggerEventArgs and raises
 * the matching public event. Error text is included only for the load-failure case. When nothing
 * is subscribed to the public event, the notification is dropped.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Inc")]
[NodePath("Events/Facebook/Audience Network")]
[NodeToolTip("Fires an event signal when there is a Facebook Audience Network interstitial ad state change.")]
[FriendlyName("Interstitial Events", "Fires an event signal when there is a Facebook Audience Network interstitial ad state change.")]
public class uScript_FacebookAudienceNetworkInterstitial  : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	[FriendlyName("On Interstitial Did Load")]
	public event uScriptEventHandler InterstitialAdDidLoadEvent;
	[FriendlyName("On Interstitial Did Fail")]
	public event uScriptEventHandler InterstitialAdDidFailWithErrorEvent;
	[FriendlyName("On Interstitial Will Open")]
	public event uScriptEventHandler InterstitialAdWillOpenEvent;
	[FriendlyName("On Interstitial Failed To Open")]
	public event uScriptEventHandler InterstitialAdDidFailToOpenEvent;
	[FriendlyName("On Interstitial Clicked")]
	public event uScriptEventHandler InterstitialAdDidClickEvent;
	[FriendlyName("On Interstitial Will Close")]
	public event uScriptEventHandler InterstitialAdWillCloseEvent;
	[FriendlyName("On Interstitial Did Close")]
	public event uScriptEventHandler InterstitialAdDidCloseEvent;
	
	/// <summary>
	/// Immutable once built. A new instance is created for every relayed notification instead of
	/// being pooled, so subscribers may keep it.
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
		
		[FriendlyName("Error", "An message (if any occured) connected to the interstitial ad event.")]
		public string Error
		{ 
			get { return eventError; } 
		}
	}
	
	private void Start()
	{
		// Subscription happens only here. If the manager singleton does not exist when Start runs,
		// this node never relays anything, even if the manager appears later.
		if (AudienceNetworkAdsManager.Instance == null) { return; }
		AudienceNetworkAdsManager.Instance.InterstitialAdDidLoadEvent += HandleInterstitialAdDidLoadEvent;
		AudienceNetworkAdsManager.Instance.InterstitialAdDidFailWithErrorEvent += HandleInterstitialAdDidFailWithErrorEvent;
		AudienceNetworkAdsManager.Instance.InterstitialAdWillOpenEvent += HandleInterstitialAdWillOpenEvent;
		AudienceNetworkAdsManager.Instance.InterstitialAdDidFailToOpenEvent += HandleInterstitialAdDidFailToOpenEvent;
		AudienceNetworkAdsManager.Instance.InterstitialAdDidClickEvent += HandleInterstitialAdDidClickEvent;
		AudienceNetworkAdsManager.Instance.InterstitialAdWillCloseEvent += HandleInterstitialAdWillCloseEvent;
		AudienceNetworkAdsManager.Instance.InterstitialAdDidCloseEvent += HandleInterstitialAdDidCloseEvent;
	}
	
	private void OnDestroy()
	{
		// The null check covers a manager already destroyed during teardown. If Start returned
		// early, removing handlers that were never added is a no-op for C# events.
		if (AudienceNetworkAdsManager.Instance != null)
		{
			AudienceNetworkAdsManager.Instance.InterstitialAdDidLoadEvent -= HandleInterstitialAdDidLoadEvent;
			AudienceNetworkAdsManager.Instance.InterstitialAdDidFailWithErrorEvent -= HandleInterstitialAdDidFailWithErrorEvent;
			AudienceNetworkAdsManager.Instance.InterstitialAdWillOpenEvent -= HandleInterstitialAdWillOpenEvent;
			AudienceNetworkAdsManager.Instance.InterstitialAdDidFailToOpenEvent -= HandleInterstitialAdDidFailToOpenEvent;
			AudienceNetworkAdsManager.Instance.InterstitialAdDidClickEvent -= HandleInterstitialAdDidClickEvent;
			AudienceNetworkAdsManager.Instance.InterstitialAdWillCloseEvent -= HandleInterstitialAdWillCloseEvent;
			AudienceNetworkAdsManager.Instance.InterstitialAdDidCloseEvent -= HandleInterstitialAdDidCloseEvent;			
		}
	}
	
	private void HandleInterstitialAdDidLoadEvent(string placementId)
	{
		if (InterstitialAdDidLoadEvent != null)
		{
			// Non-error notifications pass string.Empty rather than null, so graph nodes reading
			// Error get an empty string.
			InterstitialAdDidLoadEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}
	}
	
	/// <summary>
	/// This is the only handler that receives error text. The manager's string goes to Error
	/// unchanged.
	/// </summary>
	private void HandleInterstitialAdDidFailWithErrorEvent(string placementId, string error)
	{
		if (InterstitialAdDidFailWithErrorEvent != null)
		{
			InterstitialAdDidFailWithErrorEvent(this, new TriggerEventArgs(placementId, error));
		}		
	}

	private void HandleInterstitialAdWillOpenEvent(string placementId)
	{
		if (InterstitialAdWillOpenEvent != null)
		{
			InterstitialAdWillOpenEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
	
	private void HandleInterstitialAdDidFailToOpenEvent(string placementId)
	{
		if (InterstitialAdDidFailToOpenEvent != null)
		{
			// The manager supplies no error text for a failure to open, so Error is empty even
			// though this reports a failure.
			InterstitialAdDidFailToOpenEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
	
	private void HandleInterstitialAdDidClickEvent(string placementId)
	{
		if (InterstitialAdDidClickEvent != null)
		{
			InterstitialAdDidClickEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
	
	private void HandleInterstitialAdWillCloseEvent(string placementId)
	{
		if (InterstitialAdWillCloseEvent != null)
		{
			InterstitialAdWillCloseEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}

	private void HandleInterstitialAdDidCloseEvent(string placementId)
	{
		if (InterstitialAdDidCloseEvent != null)
		{
			InterstitialAdDidCloseEvent(this, new TriggerEventArgs(placementId, string.Empty));
		}		
	}
}
