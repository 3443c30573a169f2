/*
 * A uScript condition node that reports whether an incentivized AppLovin interstitial is ready for
 * an ad unit. It follows the same flow as the preloaded-interstitial check, publishing the Google
 * ad unit id through adUnitId, but queries IsIncentInterstitialReady instead.
 */
using UnityEngine;



[NodePath("Conditions/AppLovin")]
[NodeCopyright("Copyright 2014 by High Score Hero LLC")]
[NodeToolTip("Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
[FriendlyNameAttribute("Is Incentivized Ad Ready?", "Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
public class uScriptCon_AL_IsIncentivizedInterstitialReady : uScriptLogic
{
	public bool True 
	{ 
		get { return adAvailable; } 
	}

	public bool False 
	{ 
		get { return !adAvailable; } 
	}

	public void In ([FriendlyNameAttribute("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId ,[FriendlyNameAttribute("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId ,[SocketStateAttribute(false, false)] [FriendlyNameAttribute("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded.")] out string adUnitId )
	{
		adUnitId = string.Empty;
		
		// Television devices skip the query: adAvailable becomes false and adUnitId stays empty.
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
			adAvailable = false;
			return;
		}
		
		// Set the ad unit id
		adUnitId = googleAdUnitId;
		
		// Check to see if a preloaded incentivized ad is available
		adAvailable = AppLovinManager.Instance != null && AppLovinManager.Instance.IsIncentInterstitialReady(adUnitId);	
	}

	private bool adAvailable = false;
}
