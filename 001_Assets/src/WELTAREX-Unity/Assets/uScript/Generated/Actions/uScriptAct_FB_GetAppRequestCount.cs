/// <summary>
/// Reads App Request counts from the Facebook data manager's Data object into three integer
/// outputs. All three start at zero and stay zero when no manager instance exists. Otherwise the
/// total comes from GetTotalRequestCount, and both per-user counts come from one
/// GetUserCountsWithRequest call.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get App Request Count","Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetAppRequestCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In ([FriendlyName("Received Total","The total count of App Requests received from Facebook users that are currently loaded.")] out int requestFromTotal,
                    [FriendlyName("Received Count", "The total count of Facebook users that are currently loaded from whom App Requests have been received.")] out int requestFrom,
                    [FriendlyName("Sent Count", "The count of Facebook users that are currently loaded whom have had a App Request sent to them.")] out int requestTo)
    {
		// Out parameters must be assigned on every path, so the zeros double as the no-manager
		// result.
		requestFromTotal = requestFrom = requestTo = 0;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
		{
			requestFromTotal = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetTotalRequestCount();
			// Argument order matters here: the sent count is passed first and the received count
			// second.
			SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
		}
	}
}
