// The app's Vungle ads: initialises the SDK with the app id, loads, checks and plays ads by placement, and keeps the
// user's consent in the SDK, read back from it.
public class VungleAdsManager : SingletonMonoBehavior<VungleAdsManager>
{
	public void Initialize(string appId)
	{
		Vungle.init(appId);
	}

	public void LoadAdForPlacement(string placementId)
	{
		Vungle.loadAd(placementId);
	}

	public bool IsAdForPlacementAvailable(string placementId)
	{
		return Vungle.isAdvertAvailable(placementId);
	}

	public void PlayAdForPlacement(string placementId)
	{
		Vungle.playAd(placementId);
	}

	public void SetDataConsentState(bool track)
	{
		Vungle.updateConsentStatus(track ? Vungle.Consent.Accepted : Vungle.Consent.Denied);
	}

	public bool GetDataConsentState()
	{
		return Vungle.getConsentStatus() == Vungle.Consent.Accepted;
	}
}
