/*
 * Picks the ad network that should show a rewarded video. Initialize walks the placement names in
 * the order given and, for each one, asks the networks in the order of Networks whether a video is
 * ready, so placement order outranks network order. The first ready pair fires Available with that
 * network's name and ends the call; if no pair is ready, None fires with an empty name. No state
 * is kept between calls.
 */
using System;
using UnityEngine;

[NodePath("Actions/Ads")]
[NodeToolTip("Finds the ad network with a rewarded video ready, trying the placements in their order of priority and, for each, the networks whose managers are in the scene; fires Available with that network, else None.")]
[FriendlyName("Ads Priority System (Video)", "Finds the ad network with a rewarded video ready for the placements in their order of priority; fires Available with that network, else None.")]
public class AdsPrioritySystemVideo : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs(string vidCo)
		{
			VidCo = vidCo;
		}

		[FriendlyName("Video Company", "The ad network with the video ready; empty if none has one.")]
		public string VidCo { get; private set; }
	}

	// The ad networks in the order they are asked, each with the question whether a rewarded video is ready for a placement.
	private static readonly Tuple<string, Func<string, bool>>[] Networks =
	{
		Tuple.Create<string, Func<string, bool>>("UnityAds", p => UnityAdsManager.InstanceExists && UnityAdsManager.Instance.IsAdReady(p)),
		Tuple.Create<string, Func<string, bool>>("IronSource", p => IronSourceManager.InstanceExists && IronSourceManager.Instance.IsRewardedVideoAvailable()),
		Tuple.Create<string, Func<string, bool>>("AdColony", p => AdColonyManager.InstanceExists && AdColonyManager.Instance.IsInterstitialAvailable(p, true)),
		Tuple.Create<string, Func<string, bool>>("Vungle", p => VungleAdsManager.InstanceExists && VungleAdsManager.Instance.IsAdForPlacementAvailable(p)),
		Tuple.Create<string, Func<string, bool>>("GoogleMobileAds", p => GoogleMobileAdsManager.InstanceExists && GoogleMobileAdsManager.Instance.IsRewardedLoaded(p)),
		Tuple.Create<string, Func<string, bool>>("AppLovin", p => AppLovinManager.InstanceExists && AppLovinManager.Instance.IsIncentInterstitialReady(p)),
		Tuple.Create<string, Func<string, bool>>("AudienceNetwork", p => AudienceNetworkAdsManager.InstanceExists && AudienceNetworkAdsManager.Instance.IsRewardedLoaded(p)),
	};

	[FriendlyName("Available")]
	public event uScriptEventHandler Available;

	[FriendlyName("None")]
	public event uScriptEventHandler None;

	public void Initialize([FriendlyName("Priorities", "The ad placements, the first one first.")] object[] Prioritys)
	{
		// A null array is taken as empty, so the call goes straight to None.
		foreach (object priority in Prioritys ?? new object[0])
		{
			foreach (Tuple<string, Func<string, bool>> network in Networks)
			{
				// Null placements are skipped, and every other element becomes its placement name
				// through ToString. Each check first tests InstanceExists, so a network whose
				// manager is not in the scene counts as not ready. The IronSource check does not
				// use the placement.
				if (priority != null && network.Item2(priority.ToString()))
				{
					if (Available != null) Available(this, new LogicEventArgs(network.Item1));
					// Returning here keeps None from also firing after Available.
					return;
				}
			}
		}
		if (None != null) None(this, new LogicEventArgs(string.Empty));
	}
}
