/// <summary>
/// Asks the Audience Network ads manager singleton to present an interstitial ad for a placement
/// string. In copies the Android placement input into the Placement Id output. It forwards that
/// string to PresentInterstitial only when a manager instance exists and the string is non-empty.
/// Out always reports true.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodeToolTip("Attempts to present an interstitial ad with the Facebook Audience Network SDK.")]
[NodePath("Actions/Facebook/Audience Network")]
[FriendlyName("Show Interstitial","Attempts to present an interstitial ad with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ShowInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In ( 
		[FriendlyName("Placement (iOS)","An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to present.")] string iOSPlacement, 
		[FriendlyName("Placement (Android)","A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to present.")] string androidPlacement,
        [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be presented.")][SocketState(false,false)] out string placementId )
    {
		placementId = string.Empty;
		// placementId is written before any check, so the output holds this string even when no ad
		// is presented.
		placementId = androidPlacement;
		
		if ( SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance != null )
		{
			// A null or empty placement returns without calling the manager.
			if ( string.IsNullOrEmpty(placementId ) )  
				return;
			
			SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.PresentInterstitial(placementId);
		}
	}
}
