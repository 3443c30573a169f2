// Stand-in for the Vungle SDK for Unity (Vungle): initialisation with the app id, ads loaded, checked and played by
// placement, and the user's consent status, stored and read back.
using System.Collections.Generic;

public static class Vungle
{
	public enum Consent { Undefined, Accepted, Denied }

	private static readonly AdPlacements placements = new AdPlacements();

	public static void init(string appId) { placements.settings["appId"] = appId; }

	public static void loadAd(string placementId) { placements.Load(placementId, null); }

	public static bool isAdvertAvailable(string placementId) { return placements.IsReady(placementId); }

	public static void playAd(string placementId) { placements.Show(placementId, null, null, null); }

	public static void updateConsentStatus(Consent consent) { placements.settings["consent"] = consent; }

	public static Consent getConsentStatus() { return (Consent)placements.settings.GetValueOrDefault("consent", Consent.Undefined); }
}
